/*
 * Supplies the German wording for the program's captions, interval names, field labels, buttons,
 * column headers, messages, action names and month names, as public static string fields of the
 * static class German in namespace Lang. No method runs here: every value is a literal assigned
 * when the type is initialized, and is then read by field name. The field names appear in the same
 * order as in Greek and Haitian_Creole, so one member name finds the matching text in each
 * language class. No field is const or readonly, so code elsewhere may overwrite a value at run
 * time, and every later read sees the new text.
 */
namespace Lang
{
    /// <summary>
    /// A static class cannot be instantiated or inherited. Its 115 field initializers run in
    /// declaration order, at or before the first access to any member, and each field is non-null
    /// from then on because each gets a literal.
    /// </summary>
    public static class German
    {
        public static string Schedule_Task_lbl = "Zeitplan planen";
        public static string Settings_lbl = "Einstellungen";
        public static string About_Us_lbl = "Über uns";
        public static string Product_details_about_us_lbl = "Produktdetail";
        /// <summary>
        /// The three numbered about_us_l fields are full sentences with no {0}-style placeholders.
        /// The first two end with a space before the closing period. That space is part of the
        /// stored value, so a length check sees it, and so does an equality test against a trimmed
        /// copy.
        /// </summary>
        public static string about_us_l1_lbl = "Es ist ein automatisierter Shutdown-Launcher, der mehrere Aufgaben behandelt, um jedes Computerleben zu verlängern, Energie zu sparen und Geld zu bekommen .";
        public static string about_us_l2_lbl = "Advance Shutdown hilft bei der Planung von PC zum Herunterfahren, Abmelden, Neustarten, Schlafen und Hibernet zu jeder Zeit und sofort .";
        public static string about_us_l3_lbl = "Advance Shutdown Hepls Zeitplan Aufgaben auf der Grundlage von unten carteira";
        /// <summary>
        /// The thirteen about_us_ entries from here through Day_Of_Nth_Week_Of_Month each name one
        /// scheduling interval as a short phrase. They are plain text with no numbers filled in.
        /// </summary>
        public static string about_us_Once = "Einmal";
        public static string about_us_Daily = "Täglich";
        public static string about_us_Every_Few_Months = "Alle paar Monate";
        public static string about_us_Every_Few_Weeks = "Alle paar Wochen";
        public static string about_us_Every_Few_Days = "Alle paar Tage";
        public static string about_us_Every_Few_Hours = "Jeden paar Stunden";
        public static string about_us_Every_Few_Minutes = "Alle paar Minuten";
        public static string about_us_In_few_hours = "In wenigen Stunden";
        public static string about_us_In_few_Minutes = "In ein paar Minuten";
        public static string about_us_Date_Of_Every_Month = "Datum des Monats";
        public static string about_us_Day_Of_Month = "Tag des Monats";
        public static string about_us_Days_Of_Week = "Tage der Woche";
        public static string about_us_Day_Of_Nth_Week_Of_Month = "Tag der N. Woche des Monats";
        public static string Default_lbl_Task = "Aufgabe";
        public static string Default_lbl_Interval = "Intervall";
        public static string Default_lbl_Task_Name = "Aufgabennname";
        public static string Default_lbl_Date_Time = "Terminzeit";
        public static string Default_lbl_Start = "Anfang";
        public static string Default_lbl_End = "Ende";
        public static string Default_lbl_Time = "Zeit";
        public static string Default_lbl_Monthly = "Monatlich";
        public static string Default_lbl_Nth_Week_Of_Month = "N. Woche des Monats";
        public static string Default_lbl_Day = "Tag";
        public static string Default_lbl_Week = "Woche";
        public static string Default_lbl_Month = "Monat";
        public static string Default_lbl_Every = "Jeden";
        public static string Default_lbl_Day_Of_Week = "Wochentag";
        /// <summary>
        /// The seven weekday labels run from Sunday to Saturday, the same order as
        /// System.DayOfWeek, where Sunday is 0 and Saturday is 6. Position n in this run therefore
        /// lines up with DayOfWeek value n, for example Mittwoch at 3.
        /// </summary>
        public static string Default_lbl_Sunday = "Sonntag";
        public static string Default_lbl_Monday = "Montag";
        public static string Default_lbl_Tuesday = "Dienstag";
        public static string Default_lbl_Wednesday = "Mittwoch";
        public static string Default_lbl_Thursday = "Donnerstag";
        public static string Default_lbl_Friday = "Freitag";
        public static string Default_lbl_Saturday = "Samstag";
        public static string Default_lbl_After_Specific = "Nach Spezifisch";
        public static string Default_lbl_Days = "Tage";
        public static string Default_lbl_Minutes = "Minuten";
        public static string Default_lbl_Hours = "Std";
        public static string Default_lbl_Weeks = "Wochen";
        public static string Default_lbl_Months = "Monate";
        public static string Default_lbl_In_Few = "In wenigen";
        /// <summary>
        /// Holds the same text as Default_lbl_lst_Execute. C# interns equal string literals, so
        /// both fields start out referring to one string object; reassigning either field ends that
        /// sharing only for the field assigned.
        /// </summary>
        public static string Default_lbl_Execute_In = "Ausführen";
        public static string Default_lbl_New = "Neu";
        public static string Default_lbl_Add = "Hinzufügen";
        public static string Default_lbl_Update = "Aktualisieren";
        public static string Default_lbl_Delete = "Löschen";
        public static string Default_lbl_lst_name = "Name";
        public static string Default_lbl_lst_Action = "Aktion";
        public static string Default_lbl_lst_Execute = "Ausführen";
        public static string Default_lbl_lst_Args = "Streit";
        /// <summary>
        /// The Default_code_ entries from here on are message texts. Most take the form of what is
        /// wrong, a dash, then what to select or enter. In this one, the invalid execution time
        /// comes before the dash and the request to choose it comes after.
        /// </summary>
        public static string Default_code_Invalid_Period = "Ungültige Ausführungszeit - Wählen Sie die Ausführungszeit.";
        public static string Default_code_Invalid_Second = "Invalid Execution Second - Wählen Sie Execution Second.";
        public static string Default_code_Invalid_Minute = "Invalid Execution Minute - Wählen Sie Execution Minute .";
        public static string Default_code_Invalid_Hour = "Ungültige Ausführungsstunde - Auswählen der Ausführungsstunde";
        public static string Default_code_Invalid_Execute = "Invalid Execution-Date - Wählen Sie Execution-Date.";
        public static string Default_code_Invalid_Notify_Time = "Ungültige Notizzeit - Wählen Sie die Benachrichtigungszeit aus .";
        public static string Default_code_Invalid_Day_Of_Week = "Tag der Woche nicht ausgewählt - Wählen Sie Tag der Woche .";
        public static string Default_code_Invalid_End_Date = "Ungültiges Enddatum - Enddatum auswählen";
        public static string Default_code_Invalid_Task = "Ungültige Aufgabe - Task auswählen .";
        public static string Default_code_Invalid_Task_Name = "Ungültiger Taskname - Geben Sie den Tasknamen ein .";
        public static string Default_code_Invalid_Number = "Ungültige Nummer - Gültige Nummer eingeben";
        public static string Default_code_Invalid = "Ungültig";
        public static string Default_code_Invalid_Number_In_Few = "Nummer - Eingabe in wenigen";
        public static string Default_code_Invalid_Number_Specific = "Nummer - Geben Sie spezifisch ein";
        public static string Default_code_Occu = "Auftreten";
        public static string Default_code_In = "Im";
        public static string Default_code_Same_Name = "Aufgabe mit gleichem Namen vorhanden Exist - Select Diffrent Name";
        public static string Default_code_Invalid_Notification_Time = "Ungültige Benachrichtigungszeit - Benachrichtigungszeit muss gültig sein .";
        public static string Default_code_Invalid_Interval_Argument = "Leere Interval Argument's - Intervall-Argumente auswählen";
        public static string Default_code_Invalid_Interval_Not_Selected = "Task-Intervall nicht ausgewählt - Task-Intervall auswählen";
        public static string Default_code_Invalid_Task_Not_Selected = "Aufgabe nicht ausgewählt - Task auswählen";
        public static string Default_code_Invalid_Empty_Month = "Leeren Monat .";
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Wochenzahl muss größer sein als Null .";
        /// <summary>
        /// Same text as Default_code_Invalid_Start_Date_Greater_Current below. The two remain
        /// separate fields, so changing one value leaves the other unchanged.
        /// </summary>
        public static string Default_code_Invalid_Start_Date_Time = "Start-Datum-Zeit muss größer sein als aktuelle Datum-Zeit";
        public static string Default_code_Invalid_Start_Date_Less_End = "Start-Datum-Zeit muss kleiner sein als Enddatum-Zeit";
        public static string Default_code_Invalid_End_Greater_Current = "Enddatum muss größer sein als aktuelle Datumszeit";
        public static string Default_code_Invalid_Start_Date_Greater_Current = "Start-Datum-Zeit muss größer sein als aktuelle Datum-Zeit";
        public static string Default_code_Invalid_must_be_Greater_Zero = "Muss größer sein als Null";
        public static string Default_code_Invalid_Missing_Week_Day_Month = "Fehlende Woche Anzahl / Wochentag / Monat";
        public static string Default_code_Language = "Sprache";
        public static string Default_code_Invalid_Execute_greter_current = "Die Ausführungszeit des Datums muss größer sein als die aktuelle Datumszeit .";
        public static string Default_code_Invalid_Day_Occ = "Ungültiger Tag - Tag auswählen";
        public static string Default_code_Invalid_Day_Of_Month = "Ungültiger Tag des Monats - Wählen Sie Tag des Monats .";
        public static string Default_code_Invalid_Week_Day = "Ungültiger Wochentag - Wählen Sie Tag der Woche .";
        public static string Default_code_Invalid_Task_Interval = "Ungültiges Task-Intervall - Wählen Sie Task-Intervall.";
        /// <summary>
        /// These are display words only. bool.Parse accepts just True or False, ignoring case and
        /// surrounding white space, so passing Wahr or Falsch to it throws a FormatException.
        /// </summary>
        public static string Default_lbl_True = "Wahr";
        public static string Default_lbl_False = "Falsch";
        public static string Default_lbl_Notify = "Benachrichtigen";
        public static string Default_lbl_Notify_Before = "Vorher benachrichtigen";
        /// <summary>
        /// Six action names follow, Restart through Hibernet, and then thirteen month entries:
        /// Every_Month first, then January to December. With Every_Month counted as position 0,
        /// each month's position equals its calendar number, for example März at 3.
        /// </summary>
        public static string Default_cmb_Restart = "Neustart";
        public static string Default_cmb_Shutdown = "Herunterfahren";
        public static string Default_cmb_Lock = "Sperren";
        public static string Default_cmb_Log_Off = "Abmelden";
        public static string Default_cmb_Sleep = "Schlaf";
        public static string Default_cmb_Hibernet = "Überwintern";
        public static string Default_cmb_Every_Month = "Jeden Monat";
        public static string Default_cmb_January = "Januar";
        public static string Default_cmb_February = "Februar";
        public static string Default_cmb_March = "März";
        public static string Default_cmb_April = "April";
        public static string Default_cmb_May = "Mai";
        public static string Default_cmb_June = "Juni";
        public static string Default_cmb_July = "Juli";
        public static string Default_cmb_August = "August";
        public static string Default_cmb_September = "September";
        public static string Default_cmb_October = "Oktober";
        public static string Default_cmb_November = "November";
        public static string Default_cmb_December = "Dezember";
    }
}
