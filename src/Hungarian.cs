/*
 * Supplies Hungarian display text as public static String fields and no code: no methods,
 * constructor or logic. The fields use the same names, prefixes and grouping as the Hindi and
 * Icelandic classes, from titles and about_us_ text through Default_lbl_ labels and Default_code_
 * messages to Default_cmb_ choice entries. Initializers run before the first field is read, so
 * nothing has to be called first. Because no field is readonly or const, code anywhere can replace
 * a value for every later reader. Accented letters such as ő come from decoding this source, so
 * re-saving it in an encoding other than UTF-8 alters them.
 */
using System;

namespace Lang
{
    /// <summary>
    /// A static class cannot implement an interface or derive from another class, so only
    /// convention keeps these names identical to those in Hindi and Icelandic. Code that names a
    /// field on this class compiles only if this class declares that field too.
    /// </summary>
    public static class Hungarian
    {
        /// <summary>
        /// No value in this class starts with a space, unlike most Hindi values. Code that compares
        /// or trims text across languages meets that difference.
        /// </summary>
        public static String Schedule_Task_lbl = "Ütemezési feladat";
        public static String Settings_lbl = "Beállítások";
        public static String About_Us_lbl = "Rólunk";
        public static String Product_details_about_us_lbl = "Termék leírás";

        /// <summary>
        /// This sentence ends with a space before the full stop and the next one does not; both
        /// spacings are part of the stored text.
        /// </summary>
        public static String about_us_l1_lbl = "Ez egy automatikus leállítás, amely számos feladatot kezel, és kiterjeszti minden számítógép életét, energiát és pénzt takarít meg .";
        public static String about_us_l2_lbl = "Az Advance Shutdown segíti az ütemezést a számítógép leállítására, naplózására, újraindítására, alvására és hibernetusára bármikor és azonnal.";
        public static String about_us_l3_lbl = "Az Advance Shutdown hepls az alábbiak szerint sorolja fel a feladatokat";

        /// <summary>
        /// Thirteen schedule-kind names sit under the about_us_ prefix next to the about-page
        /// sentences, so the prefix alone does not tell the two kinds of value apart.
        /// </summary>
        public static String about_us_Once  = "Egyszer";
        public static String about_us_Daily  = "Napi";
        public static String about_us_Every_Few_Months  = "Néhány hónap";
        public static String about_us_Every_Few_Weeks  = "Minden hete";
        public static String about_us_Every_Few_Days  = "Néhány naponta";
        public static String about_us_Every_Few_Hours  = "Minden pár órában";
        public static String about_us_Every_Few_Minutes  = "Minden pár perces";
        public static String about_us_In_few_hours  = "Néhány órában";
        public static String about_us_In_few_Minutes  =  "Néhány percben";
        public static String about_us_Date_Of_Every_Month  = "Minden hónap dátumát";
        public static String about_us_Day_Of_Month  = "A hónap napja";
        public static String about_us_Days_Of_Week  = "A hét napjai";
        public static String about_us_Day_Of_Nth_Week_Of_Month  = "A Hónap N-edik Hetének Napja";

        public static String Default_lbl_Task = "Feladat";
        public static String Default_lbl_Interval = "Intervallum";
        public static String Default_lbl_Task_Name = "A feladat neve";
        public static String Default_lbl_Date_Time = "Dátum idő";
        public static String Default_lbl_Start = "Rajt";
        public static String Default_lbl_End = "Vége";
        public static String Default_lbl_Time = "Idő";
        public static String Default_lbl_Monthly = "Havi";
        public static String Default_lbl_Nth_Week_Of_Month = "A hónap N-edik hete";
        public static String Default_lbl_Day = "Nap";
        public static String Default_lbl_Week = "Hét";
        public static String Default_lbl_Month = "Hónap";
        public static String Default_lbl_Every = "Minden";
        public static String Default_lbl_Day_Of_Week = "A hét napja";
        /// <summary>
        /// As in the other language classes, weekdays are declared Sunday first, matching
        /// System.DayOfWeek where Sunday is 0. Declaration order is not an index, so mapping a day
        /// number to one of these needs explicit code.
        /// </summary>
        public static String Default_lbl_Sunday = "Vasárnap";
        public static String Default_lbl_Monday = "Hétfő";
        public static String Default_lbl_Tuesday = "Kedd";
        public static String Default_lbl_Wednesday = "Szerda";
        public static String Default_lbl_Thursday = "Csütörtök";
        public static String Default_lbl_Friday = "Péntek";
        public static String Default_lbl_Saturday = "Szombat";
        public static String Default_lbl_After_Specific = "Specifikus után";
        public static String Default_lbl_Days = "Napok";
        public static String Default_lbl_Minutes = "Percek";
        public static String Default_lbl_Hours = "Órák";
        /// <summary>
        /// These two values start in lower case, as does Default_lbl_Update, while most
        /// neighbouring labels are capitalised. The casing is kept exactly as stored.
        /// </summary>
        public static String Default_lbl_Weeks = "hét";
        public static String Default_lbl_Months = "hónapok";
        public static String Default_lbl_In_Few = "Néhányan";
        /// <summary>
        /// Holds the same text as Default_lbl_lst_Execute, but they are separate fields, so
        /// changing one does not change the other.
        /// </summary>
        public static String Default_lbl_Execute_In = "Végrehajtás";
        public static String Default_lbl_New = "Új";
        public static String Default_lbl_Add = "Add";
        public static String Default_lbl_Update = "frissítse";
        public static String Default_lbl_Delete = "Töröl";
        public static String Default_lbl_lst_name = "Név";
        public static String Default_lbl_lst_Action = "Akció";
        public static String Default_lbl_lst_Execute = "Végrehajtás";
        public static String Default_lbl_lst_Args = "Érv";

        /// <summary>
        /// Default_code_ messages mostly pair a problem and a requested action around a hyphen.
        /// Some end with a space before the full stop and some have no full stop at all, and that
        /// punctuation is stored text that equality checks and Length include.
        /// </summary>
        public static String Default_code_Invalid_Period =  "Érvénytelen végrehajtási idő - Válassza ki a végrehajtási időtartamot .";
        public static String Default_code_Invalid_Second =  "Érvénytelen végrehajtás másodperc - Kiválasztás végrehajtása második";
        public static String Default_code_Invalid_Minute =  "Érvénytelen végrehajtási perc - Válassza ki a végrehajtási percet";
        public static String Default_code_Invalid_Hour =  "Érvénytelen végrehajtási idő - Válassza ki a végrehajtási órát";
        public static String Default_code_Invalid_Execute =  "Érvénytelen végrehajtás-dátum - Válassza ki a végrehajtási dátumot .";
        public static String Default_code_Invalid_Notify_Time =  "Érvénytelen bejelentési idő - az értesítési idő kiválasztása";
        public static String Default_code_Invalid_Day_Of_Week =  "A hét napja nincs kiválasztva - válassza a hét napját";
        public static String Default_code_Invalid_End_Date =  "Érvénytelen befejezési dátum - Válassza ki a végső dátumot";
        public static String Default_code_Invalid_Task =  "Érvénytelen feladat - Feladat kiválasztása";
        public static String Default_code_Invalid_Task_Name =  "Érvénytelen feladat neve - írja be a feladat nevét";
        public static String Default_code_Invalid_Number =  "Érvénytelen szám - érvényes szám megadása .";
        /// <summary>
        /// This value and the four after it are short pieces, not full messages. Unlike the Hindi
        /// ones they have no leading space, so anything that joins them to other text has to supply
        /// its own separator.
        /// </summary>
        public static String Default_code_Invalid = "Érvénytelen";
        public static String Default_code_Invalid_Number_In_Few = "Szám - Kevésen írunk be";
        public static String Default_code_Invalid_Number_Specific = "Szám - adja meg a konkrét";
        public static String Default_code_Occu = "esemény";
        public static String Default_code_In = "Ban ben";
        public static String Default_code_Same_Name = "Az azonos nevű munka már létezik - Válassza ki a tárcsázási nevet";
        public static String Default_code_Invalid_Notification_Time = "Érvénytelen bejelentési idő - Az értesítési időnek érvényesnek kell lennie .";
        public static String Default_code_Invalid_Interval_Argument = "Üres intervallum argumentuma - válasszon intervallum argumentumokat .";
        public static String Default_code_Invalid_Interval_Not_Selected = "Task Interval Not Selected - Válasszuk ki a Task Interval";
        public static String Default_code_Invalid_Task_Not_Selected = "Task Not Selected - Feladat kiválasztása";
        public static String Default_code_Invalid_Empty_Month = "Üres hónap .";
        public static String Default_code_Invalid_Week_No_Musy_Be_Greter = "A hét számának nagyobbnak kell lennie, mint a nulla";
        /// <summary>
        /// Same text as Default_code_Invalid_Start_Date_Greater_Current, so a rewording has to be
        /// made in both fields.
        /// </summary>
        public static String Default_code_Invalid_Start_Date_Time = "A kezdő dátum-időnek nagyobbnak kell lennie, mint a jelenlegi dátum-idő";
        public static String Default_code_Invalid_Start_Date_Less_End = "A kezdő dátum-időnek kevesebbnek kell lennie, mint a befejezési időpont.";
        public static String Default_code_Invalid_End_Greater_Current = "A befejezési dátum-időnek nagyobbnak kell lennie, mint a jelenlegi dátum-idő";
        public static String Default_code_Invalid_Start_Date_Greater_Current = "A kezdő dátum-időnek nagyobbnak kell lennie, mint a jelenlegi dátum-idő";
        public static String Default_code_Invalid_must_be_Greater_Zero = "Nagyobbnak kell lennie, mint nulla";
        public static String Default_code_Invalid_Missing_Week_Day_Month = "Hiányzó hét szám / Hét-nap / Hónap .";
        public static String Default_code_Language = "Nyelv";
        public static String Default_code_Invalid_Execute_greter_current = "A végrehajtási dátum-időnek nagyobbnak kell lennie, mint a jelenlegi dátum-idő";
        public static String Default_code_Invalid_Day_Occ = "Érvénytelen nap - válasszon napot";
        /// <summary>
        /// This value and the next one end with a trailing space, which string equality and Length
        /// both count.
        /// </summary>
        public static String Default_code_Invalid_Day_Of_Month = "Érvénytelen a hónap napja - Válasszuk a hónap napját ";
        public static String Default_code_Invalid_Week_Day = "Érvénytelen hét napja - válassza a hét napját ";
        public static String Default_code_Invalid_Task_Interval = "Érvénytelen munkaintervallum - válassza ki a Feladatintervallumot.";

        public static String Default_lbl_True = "Igaz";
        public static String Default_lbl_False = "Hamis";
        /// <summary>
        /// The „ and ” quotation marks are characters inside the value, not C# string delimiters,
        /// so they are part of the text and count toward Length.
        /// </summary>
        public static String Default_lbl_Notify = "„Értesítés”";
        public static String Default_lbl_Notify_Before = "Értesítés előtt";

        /// <summary>
        /// Six power-action entries, followed by Default_cmb_Every_Month and the twelve months from
        /// January to December, make up the Default_cmb_ group.
        /// </summary>
        public static String Default_cmb_Restart = "Újrakezd";
        public static String Default_cmb_Shutdown = "Lekapcsol";
        public static String Default_cmb_Lock = "Zár";
        public static String Default_cmb_Log_Off = "Kijelentkezés";
        public static String Default_cmb_Sleep = "Alvás";
        public static String Default_cmb_Hibernet = "téli álmot alszik";

        public static String Default_cmb_Every_Month = "Minden hónap";
        public static String Default_cmb_January = "Január";
        public static String Default_cmb_February = "Február";
        public static String Default_cmb_March = "Március";
        public static String Default_cmb_April = "Április";
        public static String Default_cmb_May = "Május";
        public static String Default_cmb_June = "Június";
        public static String Default_cmb_July = "Július";
        public static String Default_cmb_August = "Augusztus";
        public static String Default_cmb_September = "Szeptember";
        public static String Default_cmb_October = "Október";
        public static String Default_cmb_November = "November";
        public static String Default_cmb_December = "December";
    }
}
