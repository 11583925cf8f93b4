/*
 * Holds the Czech text of the user interface as public static string fields of a single static
 * class in the Lang namespace. The text covers section titles, about-page lines, schedule interval
 * names, validation messages, form labels, list headings and combo box items. Nothing here runs
 * logic: each field gets its value from its initializer and is then read by name. The field names
 * match those in the Danish and Dutch classes one for one, so reading the same name from another
 * of these classes gives that language's text. No field is const or readonly, so any code can
 * assign a new value at runtime, and every reader in the process then sees that value.
 */
namespace Lang
{
    /// <summary>
    /// Being static, the class cannot be instantiated or derived from. Its fields are read as
    /// Czech.FieldName, and the type initializer assigns them before the first one is read.
    /// </summary>
    public static class Czech
    {
        // About UI
        public static string Schedule_Task_lbl = "Naplánovat úlohu";
        public static string Settings_lbl = "Nastavení";
        public static string About_Us_lbl = "O nás";
        public static string Product_details_about_us_lbl = "Detail produktu";

        /// <summary>
        /// The thirteen about_us_ schedule names cover single, daily and repeating runs, relative
        /// delays, and monthly or weekly patterns. They are words for display, and no field here
        /// stores the interval as a number, so each schedule is tied to its text only through the
        /// field name.
        /// </summary>
        public static string about_us_Once = "Jednou";
        public static string about_us_Daily = "Denně";
        public static string about_us_Every_Few_Months = "Každých několik měsíců";
        public static string about_us_Every_Few_Weeks = "Každých několik týdnů";
        public static string about_us_Every_Few_Days = "Každých několik dní";
        public static string about_us_Every_Few_Hours = "Každých několik hodin";
        public static string about_us_Every_Few_Minutes = "Každých pár minut";
        public static string about_us_In_few_hours = "Během několika hodin";
        public static string about_us_In_few_Minutes = "Za pár minut";
        public static string about_us_Date_Of_Every_Month = "Datum každého měsíce";
        public static string about_us_Day_Of_Month = "Den měsíce";
        public static string about_us_Days_Of_Week = "Dny v týdnu";
        public static string about_us_Day_Of_Nth_Week_Of_Month = "Den N-Tého týdne měsíce";

        /// <summary>
        /// Letters such as č, ř and ů are stored directly in the literals. C# strings are UTF-16,
        /// so these letters keep their form as long as the source file is saved in an encoding the
        /// compiler reads, such as UTF-8.
        /// </summary>
        public static string about_us_l1_lbl = "Jedná se o automatizovaný spouštěč s vypínáním, který zpracovává více úkolů a rozšiřuje život každého počítače, šetří energii a peníze.";
        public static string about_us_l2_lbl = "Program Advance Shutdown pomáhá naplánovat vypnutí počítače, odhlášení, restartování, spánku a hibernace kdykoli a bezprostředně.";
        public static string about_us_l3_lbl = "Program Advance Shutdown naplánuje úkoly založené na níže uvedené kartě";

        #region Messages
        /// <summary>
        /// Most messages in this region follow one pattern: the problem, a dash, then what to
        /// select or enter. A new entry should keep that pattern and also needs a field with the
        /// same name in the Danish and Dutch classes.
        /// </summary>
        public static string Default_code_Invalid_Period = "Neplatná doba spouštění - vyberte období spouštění.";
        public static string Default_code_Invalid_Second = "Neplatné provedení druhého - výběr druhé";
        public static string Default_code_Invalid_Minute = "Neplatná minuta spuštění - Zvolte minuty pro provedení";
        public static string Default_code_Invalid_Hour = "Neplatná doba spuštění - vyberte pracovní dobu";
        public static string Default_code_Invalid_Execute = "Neplatné datum provedení - Vyberte datum provedení";
        public static string Default_code_Invalid_Notify_Time = "Neplatný čas upozornění - vyberte čas oznámení";
        public static string Default_code_Invalid_Day_Of_Week = "Den nevybraného dne - vyberte den v týdnu.";
        public static string Default_code_Invalid_End_Date = "Neplatný konecný termín - vyberte datum ukončení";
        public static string Default_code_Invalid_Task = "Neplatná úloha - vyberte úlohu";
        public static string Default_code_Invalid_Task_Name = "Neplatné jméno úkolu - zadejte název úkolu";
        public static string Default_code_Invalid_Number = "Neplatné číslo - zadejte platné číslo .";
        /// <summary>
        /// Default_code_Invalid, Default_code_Occu and Default_code_In hold single words rather
        /// than sentences, so on their own they read as fragments.
        /// </summary>
        public static string Default_code_Invalid = "Neplatný";
        public static string Default_code_Invalid_Number_In_Few = "Číslo - vstoupit do několika";
        public static string Default_code_Invalid_Number_Specific = "Číslo - Enter specific";
        public static string Default_code_Occu = "výskyt";
        public static string Default_code_In = "V";
        public static string Default_code_Same_Name = "Úloha se stejným jménem již existuje - vyberte rozlišující název";
        public static string Default_code_Invalid_Notification_Time = "Neplatný čas oznámení - Doba oznámení musí být platné číslo .";
        public static string Default_code_Invalid_Interval_Argument = "Prázdný intervalový argument - vyberte intervalové argumenty.";
        public static string Default_code_Invalid_Interval_Not_Selected = "Interval úlohy není vybrán - vyberte interval úkolu";
        public static string Default_code_Invalid_Task_Not_Selected = "Úloha není vybrána - vyberte Úkol .";
        public static string Default_code_Invalid_Empty_Month = "Prázdný měsíc .";
        /// <summary>
        /// The field name must be written exactly as declared, spelling included, because the
        /// Danish and Dutch classes declare it the same way.
        /// </summary>
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Číslo týdne musí být větší než nula";
        /// <summary>
        /// This field and Default_code_Invalid_Start_Date_Greater_Current hold the same sentence in
        /// two separate fields, so changing the text of one leaves the other as it is.
        /// </summary>
        public static string Default_code_Invalid_Start_Date_Time = "Datum-čas začátku musí být větší než aktuální datum-čas .";
        public static string Default_code_Invalid_Start_Date_Less_End = "Počáteční datum-čas musí být menší než datum ukončení";
        public static string Default_code_Invalid_End_Greater_Current = "Konec data-čas musí být větší než aktuální datum-čas .";
        public static string Default_code_Invalid_Start_Date_Greater_Current = "Datum-čas začátku musí být větší než aktuální datum-čas .";
        public static string Default_code_Invalid_must_be_Greater_Zero = "Musí být větší než nula";
        public static string Default_code_Invalid_Missing_Week_Day_Month = "Chybějící číslo týdne / týdenní den / měsíc .";
        public static string Default_code_Language = "Jazyk";
        /// <summary>
        /// The value ends with a space after the full stop. That space is part of the string and
        /// stays in any concatenation or comparison, as does the one at the end of
        /// Default_code_Invalid_Week_Day.
        /// </summary>
        public static string Default_code_Invalid_Execute_greter_current = "Datum-čas provedení musí být větší než aktuální datum-čas. ";
        public static string Default_code_Invalid_Day_Occ = "Neplatný den - výběr dne";
        public static string Default_code_Invalid_Day_Of_Month = "Neplatný den měsíce - Vyberte den měsíce.";
        public static string Default_code_Invalid_Week_Day = "Neplatný týdenní den - vyberte den v týdnu. ";
        public static string Default_code_Invalid_Task_Interval = "Neplatný interval úlohy - vyberte interval úlohy.";
        #endregion
        // Default.cs file language controls
        public static string Default_lbl_Task = "Úkol";
        public static string Default_lbl_Interval = "Interval";
        public static string Default_lbl_Task_Name = "Název úkolu";
        public static string Default_lbl_Date_Time = "Čas schůzky";
        public static string Default_lbl_Start = "Start";
        public static string Default_lbl_End = "Konec";
        public static string Default_lbl_Time = "Čas";
        public static string Default_lbl_Monthly = "Měsíční";
        public static string Default_lbl_Nth_Week_Of_Month = "N-tý týden měsíce";
        public static string Default_lbl_Day = "Den";
        public static string Default_lbl_Week = "Týden";
        public static string Default_lbl_Month = "Měsíc";
        public static string Default_lbl_Every = "Každý";
        public static string Default_lbl_Day_Of_Week = "Den v týdnu";
        /// <summary>
        /// The weekdays run from Sunday to Saturday, the same order as System.DayOfWeek values 0 to
        /// 6. The fields carry no index of their own, so that order exists only in how they are
        /// declared.
        /// </summary>
        public static string Default_lbl_Sunday = "Neděle";
        public static string Default_lbl_Monday = "Pondělí";
        public static string Default_lbl_Tuesday = "Úterý";
        public static string Default_lbl_Wednesday = "Středa";
        public static string Default_lbl_Thursday = "Čtvrtek";
        public static string Default_lbl_Friday = "Pátek";
        public static string Default_lbl_Saturday = "Sobota";
        public static string Default_lbl_After_Specific = "Po specifikaci";
        public static string Default_lbl_Days = "Dny";
        public static string Default_lbl_Minutes = "Minut";
        public static string Default_lbl_Hours = "Hodiny";
        public static string Default_lbl_Weeks = "Týdny";
        public static string Default_lbl_Months = "Měsíce";
        public static string Default_lbl_In_Few = "V několika";
        public static string Default_lbl_Execute_In = "Spustit";
        public static string Default_lbl_New = "Nový";
        public static string Default_lbl_Add = "Přidat";
        public static string Default_lbl_Update = "Aktualizace";
        public static string Default_lbl_Delete = "Vymazat";
        // Default.cs list control column items
        public static string Default_lbl_lst_name = "Název";
        public static string Default_lbl_lst_Action = "Akce";
        public static string Default_lbl_lst_Execute = "Vykonat";
        public static string Default_lbl_lst_Args = "Argument";
        // Default.cs eexcute combobox itmes 
        public static string Default_lbl_True = "Skutečný";
        public static string Default_lbl_False = "Nepravdivé";
        // Default.cs notification controls
        public static string Default_lbl_Notify = "Oznámit";
        public static string Default_lbl_Notify_Before = "Oznámit před";

        //*********************************                        Combo Box Language                *************************

        public static string Default_cmb_Restart = "Restartovat";
        public static string Default_cmb_Shutdown = "Vypnout";
        public static string Default_cmb_Lock = "Zámek";
        public static string Default_cmb_Log_Off = "Odhlásit se";
        public static string Default_cmb_Sleep = "Spát";
        public static string Default_cmb_Hibernet = "Přezimovat";
        public static string Default_cmb_Every_Month = "Každý měsíc";
        public static string Default_cmb_January = "Leden";
        public static string Default_cmb_February = "Únor";
        public static string Default_cmb_March = "Březen";
        public static string Default_cmb_April = "Duben";
        public static string Default_cmb_May = "Květen";
        public static string Default_cmb_June = "Červen";
        public static string Default_cmb_July = "Červenec";
        public static string Default_cmb_August = "Srpen";
        public static string Default_cmb_September = "Září";
        public static string Default_cmb_October = "Říjen";
        public static string Default_cmb_November = "Listopad";
        public static string Default_cmb_December = "Prosinec";
    }
}
