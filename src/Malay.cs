/*
 * Holds the Malay interface text of the Lang namespace as public static string fields on a static
 * class. It keeps the same field names as the Lithuanian and Macedonian classes, so a caller
 * switches language by reading the same field from a different class. The initializers run in
 * declaration order before first access, because no static constructor is declared. Fields are
 * neither readonly nor const, so any code can replace a value at run time for every later reader
 * in the process.
 */
namespace Lang
{
    /// <summary>
    /// Static, so the class has no instances, and its public fields are shared process-wide with no
    /// guard on concurrent writes. The two spaces between static and string on each line have no
    /// effect on the code.
    /// </summary>
    public static class Malay
    {
        /// <summary>
        /// The _lbl heading fields are independent strings, and renaming any of them breaks its
        /// callers at compile time.
        /// </summary>
        public static  string Schedule_Task_lbl = "Jadual Task";
        public static  string Settings_lbl = "tetapan";
        public static  string About_Us_lbl = "Tentang kita";
        public static  string Product_details_about_us_lbl = "Detail produk";
        /// <summary>
        /// Each about_us_lN_lbl field is one sentence, stored exactly as written, including a space
        /// before the final full stop.
        /// </summary>
        public static  string about_us_l1_lbl = "Ia pelancar penutupan automatik mengendalikan pelbagai tugas untuk memanjangkan hayat setiap komputer, menjimatkan tenaga, dan wang .";
        public static  string about_us_l2_lbl = "Shutdown Advance membantu jadual PC untuk menutup, log keluar, mulakan semula, tidur, dan hibernet pada bila-bila dan segera .";
        public static  string about_us_l3_lbl = "tugas-tugas jadual Shutdown Advance hepls berdasarkan bawah carteira";

        /// <summary>
        /// The about_us_ repeat-choice fields cover Once through Day_Of_Nth_Week_Of_Month. Several
        /// values here mix English words with Malay, and they are displayed exactly as stored.
        /// </summary>
        public static  string about_us_Once = "sekali";
        public static  string about_us_Daily = "setiap hari";
        public static  string about_us_Every_Few_Months = "Setiap Beberapa Bulan";
        public static  string about_us_Every_Few_Weeks = "Setiap beberapa minggu";
        public static  string about_us_Every_Few_Days = "Setiap beberapa hari";
        public static  string about_us_Every_Few_Hours = "Setiap beberapa jam";
        public static  string about_us_Every_Few_Minutes = "Setiap beberapa minit";
        public static  string about_us_In_few_hours = "Dalam beberapa jam";
        public static  string about_us_In_few_Minutes = "Dalam beberapa minit";
        public static  string about_us_Date_Of_Every_Month = "Tarikh Setiap Bulan";
        public static  string about_us_Day_Of_Month = "Day Of Bulan";
        public static  string about_us_Days_Of_Week = "Days Of seminggu";
        public static  string about_us_Day_Of_Nth_Week_Of_Month = "Day Of Nth seminggu Of Bulan";


        /// <summary>
        /// Default_lbl_ fields are short words whose letter case is mixed and left as written.
        /// </summary>
        public static  string Default_lbl_Task = "tugas";
        public static  string Default_lbl_Interval = "selang";
        public static  string Default_lbl_Task_Name = "Nama tugas";
        public static  string Default_lbl_Date_Time = "Masa tarikh";
        public static  string Default_lbl_Start = "mula";
        public static  string Default_lbl_End = "berakhir";
        public static  string Default_lbl_Time = "Masa";
        public static  string Default_lbl_Monthly = "bulanan";
        public static  string Default_lbl_Nth_Week_Of_Month = "Nth seminggu Of Bulan";
        public static  string Default_lbl_Day = "hari";
        public static  string Default_lbl_Week = "minggu";
        public static  string Default_lbl_Month = "bulan";
        public static  string Default_lbl_Every = "setiap";
        public static  string Default_lbl_Day_Of_Week = "Hari dalam seminggu";
        /// <summary>
        /// Weekday fields are declared Sunday first through Saturday; access is by name, so their
        /// order in the file does not matter.
        /// </summary>
        public static  string Default_lbl_Sunday = "ahad";
        public static  string Default_lbl_Monday = "isnin";
        public static  string Default_lbl_Tuesday = "selasa";
        public static  string Default_lbl_Wednesday = "rabu";
        public static  string Default_lbl_Thursday = "Khamis";
        public static  string Default_lbl_Friday = "Jumaat";
        public static  string Default_lbl_Saturday = "sabtu";
        public static  string Default_lbl_After_Specific = "Selepas tertentu";
        /// <summary>
        /// Default_lbl_Days and Default_lbl_Day hold the same word, as do Weeks and Week, and
        /// Months and Month. They are still separate fields, so changing one does not change its
        /// twin.
        /// </summary>
        public static  string Default_lbl_Days = "hari";
        public static  string Default_lbl_Minutes = "minit";
        public static  string Default_lbl_Hours = "Jam";
        public static  string Default_lbl_Weeks = "minggu";
        public static  string Default_lbl_Months = "bulan";
        public static  string Default_lbl_In_Few = "Dalam ramai";
        public static  string Default_lbl_Execute_In = "Melaksanakan Dalam";
        public static  string Default_lbl_New = "Baru";
        public static  string Default_lbl_Add = "Tambah";
        public static  string Default_lbl_Update = "Kemas kini";
        public static  string Default_lbl_Delete = "memadam";
        /// <summary>
        /// The lst_ fields name list columns: name, action, execute and arguments.
        /// </summary>
        public static  string Default_lbl_lst_name = "nama";
        public static  string Default_lbl_lst_Action = "Tindakan";
        public static  string Default_lbl_lst_Execute = "melaksanakan";
        public static  string Default_lbl_lst_Args = "hujah";

        /// <summary>
        /// Default_code_ fields are validation messages, mostly shaped as problem, dash,
        /// instruction, and ending in a spaced full stop.
        /// </summary>
        public static  string Default_code_Invalid_Period = "Tidak sah Tempoh Masa Pelaksanaan - Pilih Tempoh Masa Pelaksanaan .";
        public static  string Default_code_Invalid_Second = "Pelaksanaan Saat tidak sah - Pilih Saat Pelaksanaan .";
        public static  string Default_code_Invalid_Minute = "Pelaksanaan Minit tidak sah - Pilih Minit Pelaksanaan .";
        public static  string Default_code_Invalid_Hour = "Pelaksanaan jam tidak sah - Pilih Jam Pelaksanaan .";
        public static  string Default_code_Invalid_Execute = "Tidak sah Pelaksanaan-Date - Pilih Pelaksanaan-Date .";
        public static  string Default_code_Invalid_Notify_Time = "Tidak sah Notificatio Time - Pilih Masa Pemberitahuan .";
        public static  string Default_code_Invalid_Day_Of_Week = "Hari dalam seminggu Bukan dipilih - Pilih hari dalam seminggu .";
        public static  string Default_code_Invalid_End_Date = "Tidak sah End-Date - Pilih End-Date";
        public static  string Default_code_Invalid_Task = "Petugas tidak sah - Pilih Task .";
        public static  string Default_code_Invalid_Task_Name = "Tidak sah Nama Petugas - Masukkan Nama Task .";
        public static  string Default_code_Invalid_Number = "Nombor tidak sah - Masukkan nombor yang sah .";
        /// <summary>
        /// Default_code_Invalid, Default_code_Occu and Default_code_In are fragments without
        /// leading or trailing spaces, so any message that combines them must insert its own
        /// spacing.
        /// </summary>
        public static  string Default_code_Invalid = "tidak sah";
        public static  string Default_code_Invalid_Number_In_Few = "Nombor - Masukkan Dalam Beberapa";
        public static  string Default_code_Invalid_Number_Specific = "Nombor - Masukkan tertentu";
        public static  string Default_code_Occu = "kejadian";
        public static  string Default_code_In = "dalam";
        public static  string Default_code_Same_Name = "Tugas Dengan Nama Same Sudah Exist - Pilih Nama diffrent";
        public static  string Default_code_Invalid_Notification_Time = "Pemberitahuan Masa tidak sah - Pemberitahuan Masa mestilah nombor sah .";
        public static  string Default_code_Invalid_Interval_Argument = "Kosong Interval Hujah ini - Pilih Hujah Interval .";
        public static  string Default_code_Invalid_Interval_Not_Selected = "Tugas Interval Tidak dipilih - Pilih tugas Interval .";
        public static  string Default_code_Invalid_Task_Not_Selected = "Tugas Tidak dipilih - Pilih tugas .";
        public static  string Default_code_Invalid_Empty_Month = "Bulan kosong .";
        public static  string Default_code_Invalid_Week_No_Musy_Be_Greter = "nombor minggu mesti lebih besar daripada sifar .";
        /// <summary>
        /// The start, end and current date-time messages are separate fields even where two texts
        /// match, so each has to be updated on its own.
        /// </summary>
        public static  string Default_code_Invalid_Start_Date_Time = "Tarikh Mula Paras mesti lebih besar daripada Semasa Tarikh Paras .";
        public static  string Default_code_Invalid_Start_Date_Less_End = "Tarikh Mula Paras mesti kurang daripada End Date-Time .";
        public static  string Default_code_Invalid_End_Greater_Current = "End Date-Time mesti lebih besar daripada Semasa Tarikh Paras .";
        public static  string Default_code_Invalid_Start_Date_Greater_Current = "Tarikh Mula Paras mesti lebih besar daripada Semasa Tarikh Paras .";
        /// <summary>
        /// This value is a lower-case fragment with no full stop and reads correctly only after
        /// other text.
        /// </summary>
        public static  string Default_code_Invalid_must_be_Greater_Zero = "mesti lebih besar daripada sifar";
        public static  string Default_code_Invalid_Missing_Week_Day_Month = "Hilang seminggu Nombor / Minggu hari / bulan .";
        public static  string Default_code_Language = "Bahasa";
        /// <summary>
        /// This value ends in a full stop plus a trailing space, which becomes part of any string
        /// built from it.
        /// </summary>
        public static  string Default_code_Invalid_Execute_greter_current = "Pelaksanaan Date-Time mesti lebih besar daripada Semasa Date-Time. ";
        public static  string Default_code_Invalid_Day_Occ = "Hari tidak sah - Pilih Hari .";
        public static  string Default_code_Invalid_Day_Of_Month = "Tidak sah Day Of Bulan - Pilih Day Of Bulan .";
        public static  string Default_code_Invalid_Week_Day = "Minggu Hari tidak sah - Pilih hari dalam seminggu .";
        public static  string Default_code_Invalid_Task_Interval = "Tidak sah Task Interval - Pilih Task Interval.";

        /// <summary>
        /// True and False are independent display words, and keeping them consistent is a manual
        /// task. Notify and Notify_Before follow.
        /// </summary>
        public static  string Default_lbl_True = "Benar";
        public static  string Default_lbl_False = "Salah";
        public static  string Default_lbl_Notify = "Beritahu";
        public static  string Default_lbl_Notify_Before = "Beritahu Sebelum";
        /// <summary>
        /// Default_cmb_ fields are choice texts: six actions from Restart through Hibernet, several
        /// of them in English, then Every_Month.
        /// </summary>
        public static  string Default_cmb_Restart = "Mula semula";
        public static  string Default_cmb_Shutdown = "Menutup";
        public static  string Default_cmb_Lock = "Lock";
        public static  string Default_cmb_Log_Off = "Logoff";
        public static  string Default_cmb_Sleep = "Sleep";
        public static  string Default_cmb_Hibernet = "Hibernet";
        public static  string Default_cmb_Every_Month = "Setiap bulan";
        /// <summary>
        /// The twelve month fields run January to December in calendar order. Each can be changed
        /// without affecting the rest.
        /// </summary>
        public static  string Default_cmb_January = "Januari";
        public static  string Default_cmb_February = "Februari";
        public static  string Default_cmb_March = "Mac";
        public static  string Default_cmb_April = "April";
        public static  string Default_cmb_May = "Mei";
        public static  string Default_cmb_June = "Jun";
        public static  string Default_cmb_July = "Julai";
        public static  string Default_cmb_August = "Ogos";
        public static  string Default_cmb_September = "September";
        public static  string Default_cmb_October = "Oktober";
        public static  string Default_cmb_November = "November";
        public static  string Default_cmb_December = "Disember";

    }
}
