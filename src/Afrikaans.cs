/*
 * Holds the Afrikaans wording for a task scheduler's screens as public static string fields of one
 * static class. Blank lines group the fields into headings, about text, schedule kinds, input
 * labels, validation messages, and action and month choices. The class has no methods, so it does
 * nothing until other code reads a field. Static field initializers run before the first read of
 * any field, so every value is in place on first use. The Albanian and Arabic classes in this
 * namespace declare the same field names, so a caller can change language by reading the same name
 * from another class.
 */
namespace Lang
{
    /// <summary>
    /// A static class cannot be instantiated or passed as a value. It also shares no base type or
    /// interface with the other language classes, so the compiler never checks that they all
    /// declare the same names. A name missing from one class fails to compile wherever that class's
    /// field is read directly, and is not found at all if it is looked up by reflection.
    /// </summary>
    public static class Afrikaans
    {
        /// <summary>
        /// These fields are plain static, not const or readonly, so any code may assign a new value
        /// at runtime. Readers always see the current value, because static fields, unlike
        /// constants, are not copied into calling code at compile time.
        /// </summary>
        public static string Schedule_Task_lbl = "Bylae taak";
        public static string Settings_lbl = "instellings";

        public static string About_Us_lbl = "Oor ons";
        public static string Product_details_about_us_lbl = "Produkdetail";
        public static string about_us_l1_lbl = "Dit is outomatiese shutdown launcher wat verskeie take hanteer om elke rekenaar se lewe te verleng, energie te bespaar en geld.";
        public static string about_us_l2_lbl = "Advance Shutdown help skedule PC om af te sluit, af te meld, weer te begin, slaap, en hiberneer te eniger tyd.";
        public static string about_us_l3_lbl = "Advance Shutdown hepls skedule take gebaseer op onder carteira";

        /// <summary>
        /// These thirteen about_us_ fields name the kinds of schedule: one run, daily runs, repeats
        /// every few months, weeks, days, hours or minutes, delays of a few hours or minutes, and
        /// dates tied to a day of the month or a weekday. Despite the about_us_ prefix they hold
        /// short labels, not prose.
        /// </summary>
        public static string about_us_Once = "Sodra";
        public static string about_us_Daily = "daaglikse";
        public static string about_us_Every_Few_Months = "Elke paar maande";
        public static string about_us_Every_Few_Weeks = "Elke paar weke";
        public static string about_us_Every_Few_Days = "Elke paar dae";
        public static string about_us_Every_Few_Hours = "Elke paar ure";
        public static string about_us_Every_Few_Minutes = "Elke paar minute";
        public static string about_us_In_few_hours = "In Paar Ure";
        public static string about_us_In_few_Minutes = "In n paar minute";
        public static string about_us_Date_Of_Every_Month = "Datum van elke maand";
        public static string about_us_Day_Of_Month = "Dag van die Maand";
        public static string about_us_Days_Of_Week = "Dae van die week";
        public static string about_us_Day_Of_Nth_Week_Of_Month = "Dag van die Week van die Maand";


        /// <summary>
        /// Several Default_lbl_ names come in singular and plural pairs, such as Day and Days or
        /// Week and Weeks. Each member of a pair is its own field, so changing the wording of one
        /// leaves the other as it was.
        /// </summary>
        public static string Default_lbl_Task = "taak";
        public static string Default_lbl_Interval = "interval";
        public static string Default_lbl_Task_Name = "Taaknaam";
        public static string Default_lbl_Date_Time = "Datum Tyd";
        public static string Default_lbl_Start = "begin";
        public static string Default_lbl_End = "Einde";
        public static string Default_lbl_Time = "tyd";
        public static string Default_lbl_Monthly = "maandelikse";
        public static string Default_lbl_Nth_Week_Of_Month = "Nde week van maand";
        public static string Default_lbl_Day = "dag";
        public static string Default_lbl_Week = "week";
        public static string Default_lbl_Month = "maand";
        public static string Default_lbl_Every = "elke";
        public static string Default_lbl_Day_Of_Week = "Dag van die week";
        /// <summary>
        /// The seven weekday fields run from Sunday to Saturday. This is the same order as the .NET
        /// DayOfWeek values 0 to 6, so if a caller matches them by position, Sunday pairs with 0
        /// and Saturday with 6.
        /// </summary>
        public static string Default_lbl_Sunday = "Sondag";
        public static string Default_lbl_Monday = "Maandag,";
        public static string Default_lbl_Tuesday = "Dinsdag,";
        public static string Default_lbl_Wednesday = "Woensdag,";
        public static string Default_lbl_Thursday = "Donderdag,";
        public static string Default_lbl_Friday = "Vrydag,";
        public static string Default_lbl_Saturday = "Saterdag,";
        public static string Default_lbl_After_Specific = "Na Spesifieke";
        public static string Default_lbl_Days = "dae";
        public static string Default_lbl_Minutes = "Minute";
        public static string Default_lbl_Hours = "Ure";
        public static string Default_lbl_Weeks = "weke";
        public static string Default_lbl_Months = "maande";
        /// <summary>
        /// Default_lbl_In_Few and Default_lbl_After_Specific match by name the messages
        /// Default_code_Invalid_Number_In_Few and Default_code_Invalid_Number_Specific further
        /// down. When the wording of one side changes, the matching message is worth checking too,
        /// since nothing links the two fields.
        /// </summary>
        public static string Default_lbl_In_Few = "In min";
        public static string Default_lbl_Execute_In = "Voer in";
        public static string Default_lbl_New = "nuwe";
        public static string Default_lbl_Add = "Voeg";
        public static string Default_lbl_Update = "Opdateer";
        public static string Default_lbl_Delete = "skrap";
        public static string Default_lbl_lst_name = "naam";
        public static string Default_lbl_lst_Action = "Aksie";
        public static string Default_lbl_lst_Execute = "uit te voer";
        public static string Default_lbl_lst_Args = "argument";


        /// <summary>
        /// Many Default_code_ messages have two parts joined by " - ": first the problem, then what
        /// to select or enter. Others, such as the date-time rules further down, state a single
        /// rule with no instruction part.
        /// </summary>
        public static string Default_code_Invalid_Period = "Ongeldige uitvoeringstydperk - Kies Uitvoeringstydperk.";
        public static string Default_code_Invalid_Second = "Ongeldige uitvoering tweede - Kies uitvoering Tweede.";
        public static string Default_code_Invalid_Minute = "Ongeldige uitvoerminuut - Kies Uitvoerminuut.";
        public static string Default_code_Invalid_Hour = "Ongeldige uitvoeruur - Kies uitvoeringsuur.";
        public static string Default_code_Invalid_Execute = "Ongeldige uitvoering-datum - Kies Uitvoering-Datum.";
        public static string Default_code_Invalid_Notify_Time = "Ongeldige Notificatio Time - Kies Kennisgewing Tyd.";
        public static string Default_code_Invalid_Day_Of_Week = "Dag van die week nie gekies nie - Kies dag van die week.";
        public static string Default_code_Invalid_End_Date = "Ongeldige Einddatum - Kies Einddatum";
        public static string Default_code_Invalid_Task = "Ongeldige taak - kies taak.";
        public static string Default_code_Invalid_Task_Name = "Ongeldige taaknaam - Voer taaknaam in.";
        public static string Default_code_Invalid_Number = "Ongeldige nommer - Voer geldige nommer in.";
        /// <summary>
        /// Default_code_Invalid here and Default_code_Occu and Default_code_In below each hold a
        /// single word rather than a sentence. Any message built from them is put together outside
        /// this class, so their word order and spacing are not controlled here.
        /// </summary>
        public static string Default_code_Invalid = "Ongeldig";
        public static string Default_code_Invalid_Number_In_Few = "Getal - Voer In Min";
        public static string Default_code_Invalid_Number_Specific = "Nommer - Gee Spesifieke";
        public static string Default_code_Occu = "voorkoms";
        public static string Default_code_In = "in";
        public static string Default_code_Same_Name = "Taak met dieselfde naam bestaan \u200B\u200Breeds - kies Verskillende Naam";
        public static string Default_code_Invalid_Notification_Time = "Ongeldige kennisgewingstyd - Kennisgewing Tyd moet geldige nommer wees.";
        public static string Default_code_Invalid_Interval_Argument = "Leë Interval Argument's - Kies Interval Argumente.";
        public static string Default_code_Invalid_Interval_Not_Selected = "Taakinterval nie geselekteer nie - Kies Taakinterval.";
        public static string Default_code_Invalid_Task_Not_Selected = "Taak nie geselekteer nie - kies Taak.";
        public static string Default_code_Invalid_Empty_Month = "Leë Maand .";
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Weeknommer moet groter wees as Nul.";
        public static string Default_code_Invalid_Start_Date_Time = "Begin Datum-Tyd moet groter wees as Huidige Datum-Tyd.";
        public static string Default_code_Invalid_Start_Date_Less_End = "Begin Datum-Tyd moet minder wees as Einddatum-Tyd.";
        public static string Default_code_Invalid_End_Greater_Current = "Einddatum-Tyd moet groter wees as Huidige Datum-Tyd.";
        public static string Default_code_Invalid_Start_Date_Greater_Current = "Begin Datum-Tyd moet groter wees as Huidige Datum-Tyd.";
        public static string Default_code_Invalid_must_be_Greater_Zero = "Moet groter wees as nul";
        public static string Default_code_Invalid_Missing_Week_Day_Month = "Ontbrekende Weeknommer / Week-dag / Maand.";
        public static string Default_code_Language = "Taal";
        public static string Default_code_Invalid_Execute_greter_current = "Uitvoeringsdatum-Tyd moet groter wees as Huidige Datum-Tyd.";
        public static string Default_code_Invalid_Day_Occ = "Ongeldige dag - kies dag.";
        public static string Default_code_Invalid_Day_Of_Month = "Ongeldige Dag Van Maand - Kies Dag Van Maand .";
        public static string Default_code_Invalid_Week_Day = "Ongeldige Weekdag - Kies Dag van Week.";
        public static string Default_code_Invalid_Task_Interval = "Ongeldige taakinterval - Kies Taakinterval.";


        public static string Default_lbl_True = "Ware";
        public static string Default_lbl_False = "Onwaar";
        public static string Default_lbl_Notify = "Stel";
        public static string Default_lbl_Notify_Before = "In kennis stel voor";
        /// <summary>
        /// The six Default_cmb_ action names, from Restart to the field spelled Hibernet, are
        /// display text only. Nothing in this class ties them to the power actions they name.
        /// </summary>
        public static string Default_cmb_Restart = "Begin oor";
        public static string Default_cmb_Shutdown = "afsluit";
        public static string Default_cmb_Lock = "sluit";
        public static string Default_cmb_Log_Off = "Afteken";
        public static string Default_cmb_Sleep = "slaap";
        public static string Default_cmb_Hibernet = "hiberneer";
        public static string Default_cmb_Every_Month = "Elke maand";
        public static string Default_cmb_January = "Januarie";
        public static string Default_cmb_February = "Februarie";
        public static string Default_cmb_March = "Maart";
        public static string Default_cmb_April = "April";
        public static string Default_cmb_May = "Mei";
        public static string Default_cmb_June = "Junie";
        public static string Default_cmb_July = "Julie";
        public static string Default_cmb_August = "Augustus";
        public static string Default_cmb_September = "September";
        public static string Default_cmb_October = "Oktober";
        public static string Default_cmb_November = "November";
        public static string Default_cmb_December = "Desember";
    }
}
