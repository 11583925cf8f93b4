/*
 * Holds the Indonesian text for the program's user interface as public static string fields, one
 * per text key. The fields fall into groups by content: section titles, an about text with its
 * list of scheduling modes, field and button captions, validation messages, true/false and
 * notification captions, and action and month names. The Irish and Italian classes in this
 * namespace declare the same field names, so reading a key from another class switches the
 * language. Nothing links the classes at compile time. A key added, renamed or removed here must
 * be changed in every language class by hand, or references to that key stop compiling for the
 * language that lacks it.
 */
namespace Lang
{
    /// <summary>
    /// Static class, so it is never instantiated and callers read members as Indonesian.Name. The
    /// fields are neither const nor readonly, so callers read them at run time instead of having
    /// the values inlined. Any code in the program can also assign a new text, and every later read
    /// then sees it.
    /// </summary>
    public static class Indonesian
    {
        /// <summary>
        /// Short titles for the program's main areas: task scheduling, settings, about, and product
        /// details.
        /// </summary>
        public static string Schedule_Task_lbl = "Jadwal Tugas";
        public static string Settings_lbl = "Pengaturan";
        public static string About_Us_lbl = "Tentang kami";
        public static string Product_details_about_us_lbl = "Rincian produk";

        /// <summary>
        /// The three about_us_l values are full descriptive sentences, much longer than every other
        /// value here, so whatever displays them needs room to wrap.
        /// </summary>
        public static string about_us_l1_lbl = "Ini adalah peluncur shutdown otomatis yang menangani banyak tugas untuk memperluas kehidupan setiap komputer, menghemat energi, dan uang";
        public static string about_us_l2_lbl = "Advance Shutdown membantu menjadwalkan PC untuk mematikan, log off, restart, sleep, dan hibernet setiap saat dan segera";
        public static string about_us_l3_lbl = "Advance Shutdown mengerjakan tugas jadwal berdasarkan di bawah carteira";

        /// <summary>
        /// Names of the scheduling modes, in the order they are listed in the about text. They run
        /// from a single run and daily, through repeating intervals and countdowns in hours or
        /// minutes, to calendar rules by date, day of month, weekdays, or a day in the nth week.
        /// </summary>
        public static string about_us_Once = "Sekali";
        public static string about_us_Daily = "Harian";
        public static string about_us_Every_Few_Months = "Setiap Beberapa Bulan";
        public static string about_us_Every_Few_Weeks = "Setiap Beberapa Minggu";
        public static string about_us_Every_Few_Days = "Setiap beberapa hari";
        public static string about_us_Every_Few_Hours = "Setiap Beberapa Jam";
        public static string about_us_Every_Few_Minutes = "Setiap Beberapa Menit";
        public static string about_us_In_few_hours = "Dalam beberapa jam";
        public static string about_us_In_few_Minutes = "Dalam beberapa menit";
        public static string about_us_Date_Of_Every_Month = "Tanggal Setiap Bulan";
        public static string about_us_Day_Of_Month = "Hari Bulan";
        public static string about_us_Days_Of_Week = "Hari-hari dalam seminggu";
        public static string about_us_Day_Of_Nth_Week_Of_Month = "Hari Nth Week of Month";

        /// <summary>
        /// Captions for task fields, time units and options. Several keys share one Indonesian
        /// word: Week, Weeks and Sunday are all "Minggu", Day and Days are both "Hari", and Month
        /// and Months are both "Bulan". A displayed value therefore cannot be mapped back to a
        /// single key, and editing one of these keys leaves the others unchanged.
        /// </summary>
        public static string Default_lbl_Task = "Tugas";
        public static string Default_lbl_Interval = "Selang";
        public static string Default_lbl_Task_Name = "Nama tugas";
        public static string Default_lbl_Date_Time = "Tanggal Waktu";
        public static string Default_lbl_Start = "Mulai";
        public static string Default_lbl_End = "Akhir";
        public static string Default_lbl_Time = "Waktu";
        public static string Default_lbl_Monthly = "Bulanan";
        public static string Default_lbl_Nth_Week_Of_Month = "Nth Week of Month";
        public static string Default_lbl_Day = "Hari";
        public static string Default_lbl_Week = "Minggu";
        public static string Default_lbl_Month = "Bulan";
        public static string Default_lbl_Every = "Setiap";
        public static string Default_lbl_Day_Of_Week = "Hari dalam seminggu";
        /// <summary>
        /// Weekday names run Sunday to Saturday. This is the same order as System.DayOfWeek, where
        /// Sunday is 0 and Saturday is 6.
        /// </summary>
        public static string Default_lbl_Sunday = "Minggu";
        public static string Default_lbl_Monday = "Senin";
        public static string Default_lbl_Tuesday = "Selasa";
        public static string Default_lbl_Wednesday = "Rabu";
        public static string Default_lbl_Thursday = "Kamis";
        public static string Default_lbl_Friday = "Jumat";
        public static string Default_lbl_Saturday = "Sabtu";
        public static string Default_lbl_After_Specific = "Setelah Spesifik";
        public static string Default_lbl_Days = "Hari";
        public static string Default_lbl_Minutes = "Menit";
        public static string Default_lbl_Hours = "Jam";
        public static string Default_lbl_Weeks = "Minggu";
        public static string Default_lbl_Months = "Bulan";
        public static string Default_lbl_In_Few = "Sedikit";
        public static string Default_lbl_Execute_In = "Jalankan di";
        /// <summary>
        /// Verbs for record actions (new, add, update, delete), followed by the lst_ group of
        /// headings for name, action, execute and arguments.
        /// </summary>
        public static string Default_lbl_New = "Baru";
        public static string Default_lbl_Add = "Menambahkan";
        public static string Default_lbl_Update = "Memperbarui";
        public static string Default_lbl_Delete = "Menghapus";
        public static string Default_lbl_lst_name = "Nama";
        public static string Default_lbl_lst_Action = "Tindakan";
        public static string Default_lbl_lst_Execute = "Menjalankan";
        public static string Default_lbl_lst_Args = "Argumen";

        /// <summary>
        /// Validation messages, each written as the problem, a hyphen, then the step the user
        /// should take. For example, the invalid-task message reads "Tugas tidak valid - Pilih
        /// Tugas".
        /// </summary>
        public static string Default_code_Invalid_Period = "Periode Waktu Eksekusi Tidak Valid - Pilih Periode Waktu Eksekusi .";
        public static string Default_code_Invalid_Second = "Detik Eksekusi Tidak Valid - Pilih Detik Eksekusi";
        public static string Default_code_Invalid_Minute = "Menit Eksekusi Tidak Valid - Pilih Waktu Eksekusi";
        public static string Default_code_Invalid_Hour = "Jam Eksekusi Tidak Valid - Pilih Jam Eksekusi";
        public static string Default_code_Invalid_Execute = "Eksekusi-Tanggal yang Tidak Valid - Pilih Eksekusi-Tanggal";
        public static string Default_code_Invalid_Notify_Time = "Waktu Notificatio Tidak Valid - Pilih Waktu Pemberitahuan";
        public static string Default_code_Invalid_Day_Of_Week = "Hari Minggu Tidak Dipilih - Pilih Hari Minggu";
        public static string Default_code_Invalid_End_Date = "Tanggal Akhir Tidak Sah - Pilih Tanggal Akhir";
        public static string Default_code_Invalid_Task = "Tugas tidak valid - Pilih Tugas";
        public static string Default_code_Invalid_Task_Name = "Nama Tugas Tidak Valid - Masukkan Nama Tugas";
        public static string Default_code_Invalid_Number = "Nomor Tidak Valid - Masukkan nomor yang valid";

        /// <summary>
        /// Default_code_Invalid, Default_code_Occu and Default_code_In are single words rather than
        /// messages and carry no surrounding spaces, so any text built around them has to supply
        /// its own spacing.
        /// </summary>
        public static string Default_code_Invalid = "Tidak sah";
        public static string Default_code_Invalid_Number_In_Few = "Nomor - Masukkan Sedikit";
        public static string Default_code_Invalid_Number_Specific = "Nomor - Masukkan Spesifik";
        public static string Default_code_Occu = "kejadian";
        public static string Default_code_In = "Di";
        /// <summary>
        /// The remaining messages cover several checks: duplicate task names, notification time,
        /// whether an interval or task is selected, empty months, and week-number and day rules.
        /// The rest cover the required ordering of start, end, execution and current date-times.
        /// </summary>
        public static string Default_code_Same_Name = "Tugas dengan Nama Sama Sudah Ada - Pilih Nama Difilter";
        public static string Default_code_Invalid_Notification_Time = "Waktu Pemberitahuan Tidak Valid - Waktu Pemberitahuan harus berupa nomor yang valid";
        public static string Default_code_Invalid_Interval_Argument = "Argumen Interval Kosong - Pilih Argumen Interval";
        public static string Default_code_Invalid_Interval_Not_Selected = "Interval Tugas Tidak Dipilih - Pilih Interval Tugas";
        public static string Default_code_Invalid_Task_Not_Selected = "Tugas Tidak Dipilih - Pilih Tugas";
        public static string Default_code_Invalid_Empty_Month = "Bulan Kosong";
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Nomor minggu harus lebih besar dari Nol";
        /// <summary>
        /// Invalid_Start_Date_Time and Invalid_Start_Date_Greater_Current hold identical text but
        /// remain separate keys, so editing one does not change the other.
        /// </summary>
        public static string Default_code_Invalid_Start_Date_Time = "Start Date-Time harus lebih besar dari Current Date-Time .";
        public static string Default_code_Invalid_Start_Date_Less_End = "Tanggal mulai-Waktu harus kurang dari Waktu Tanggal Akhir";
        public static string Default_code_Invalid_End_Greater_Current = "Tanggal Akhir-Waktu harus lebih besar dari Waktu Tanggal Saat Ini";
        public static string Default_code_Invalid_Start_Date_Greater_Current = "Start Date-Time harus lebih besar dari Current Date-Time .";
        public static string Default_code_Invalid_must_be_Greater_Zero = "Harus lebih besar dari nol";
        public static string Default_code_Invalid_Missing_Week_Day_Month = "Nomor Minggu yang Hilang / Minggu-hari / Bulan";
        public static string Default_code_Language = "Bahasa";
        public static string Default_code_Invalid_Execute_greter_current = "Tanggal Pelaksanaan-Waktu harus lebih besar dari Waktu Tanggal Saat Ini ";
        public static string Default_code_Invalid_Day_Occ = "Hari Tidak Valid - Pilih Hari";
        public static string Default_code_Invalid_Day_Of_Month = "Hari Bulan Tidak Valid - Pilih Hari Bulan ";
        public static string Default_code_Invalid_Week_Day = "Hari Minggu Tidak Valid - Pilih Hari Minggu ";
        public static string Default_code_Invalid_Task_Interval = "Interval Tugas Tidak Valid - Pilih Interval Tugas.";

        /// <summary>
        /// Words for true and false, plus the captions for notifying and for notifying in advance.
        /// </summary>
        public static string Default_lbl_True = "Benar";
        public static string Default_lbl_False = "Salah";
        public static string Default_lbl_Notify = "Memberitahu";
        public static string Default_lbl_Notify_Before = "Beritahu Sebelum";

        /// <summary>
        /// Names of the actions a task can carry out: restart, shutdown, lock, log off, sleep and
        /// hibernate.
        /// </summary>
        public static string Default_cmb_Restart = "Mengulang kembali";
        public static string Default_cmb_Shutdown = "Matikan";
        public static string Default_cmb_Lock = "Mengunci";
        public static string Default_cmb_Log_Off = "Keluar";
        public static string Default_cmb_Sleep = "Tidur";
        public static string Default_cmb_Hibernet = "Hibernate";
        /// <summary>
        /// Every_Month is declared directly before the twelve month names. Counting in declaration
        /// order from 0 puts Every_Month at 0, January at 1 and December at 12, the same numbers
        /// DateTime.Month gives those months.
        /// </summary>
        public static string Default_cmb_Every_Month = "Setiap bulan";
        public static string Default_cmb_January = "Januari";
        public static string Default_cmb_February = "Februari";
        public static string Default_cmb_March = "Maret";
        public static string Default_cmb_April = "April";
        public static string Default_cmb_May = "Mei";
        public static string Default_cmb_June = "Juni";
        public static string Default_cmb_July = "Juli";
        public static string Default_cmb_August = "Agustus";
        public static string Default_cmb_September = "September";
        public static string Default_cmb_October = "Oktober";
        public static string Default_cmb_November = "November";
        public static string Default_cmb_December = "Desember";
    }
}
