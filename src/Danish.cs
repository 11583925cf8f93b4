/*
 * Holds the Danish text of the same user interface items, as public static string fields of one
 * static class. The about-page lines and schedule names come first, then the labels and combo box
 * items inside nested regions, and the validation messages last. Every field name also appears in
 * the Czech and Dutch classes. Values come from the initializers alone, with no lookup, fallback
 * or formatting step, so the text a caller reads is exactly the literal given here unless some
 * code has assigned the field a new value.
 */
namespace Lang
{
    /// <summary>
    /// The class has no constructor and no methods. Each public field keeps its initial value
    /// unless some code writes a new one, since none of them is readonly.
    /// </summary>
    public static class Danish
    {
        // About UI
        public static string Schedule_Task_lbl = "Planlægning Opgave";
        public static string Settings_lbl = "Indstillinger";
        public static string About_Us_lbl = "Om os";
        public static string Product_details_about_us_lbl = "Produktdetaljer";

        public static string about_us_l1_lbl = "Det er en automatiseret shutdown launcher håndtering af flere opgaver, der udvider hver computers liv, sparer energi og penge.";
        /// <summary>
        /// A literal holds exactly the characters between its quotes. C# decodes only its own
        /// backslash escapes, so a sequence such as &amp;#39 stays in the value character for
        /// character.
        /// </summary>
        public static string about_us_l2_lbl = "Advance Shutdown hjælper planlægge pc&#39en til at slukke, logge af, genstarte, sove og Dvale når som helst og umiddelbart.";
        public static string about_us_l3_lbl = "Advance Shutdown hepls planlægge opgaver baseret på nedenstående carteira";

        /// <summary>
        /// Here the schedule names follow the about lines, whereas the Czech class declares them
        /// first. Declaration order changes nothing for callers, who read each field by name.
        /// </summary>
        public static string about_us_Once = "Enkelt gang";
        public static string about_us_Daily = "Daglige";
        public static string about_us_Every_Few_Months = "Hvert par måneder";
        public static string about_us_Every_Few_Weeks = "Hvert par uger";
        public static string about_us_Every_Few_Days = "Hvert par dage";
        public static string about_us_Every_Few_Hours = "Hvert par timer";
        public static string about_us_Every_Few_Minutes = "Hvert par minutter";
        public static string about_us_In_few_hours = "Om få timer";
        public static string about_us_In_few_Minutes = "Om få minutter";
        public static string about_us_Date_Of_Every_Month = "Dato for hver måned";
        public static string about_us_Day_Of_Month = "Månedens Dag";
        public static string about_us_Days_Of_Week = "Ugedage";
        public static string about_us_Day_Of_Nth_Week_Of_Month = "Dag i N Week of Måned";

        #region Default.cs Controls
        #region lables
        /// <summary>
        /// The regions only group fields in the editor. The inner lables region closes before the
        /// combo box fields, and the outer Default.cs Controls region closes after them.
        /// </summary>
        public static string Default_lbl_Task = "Opgave";
        public static string Default_lbl_Interval = "Interval";
        public static string Default_lbl_Task_Name = "Opgavenavn";
        public static string Default_lbl_Date_Time = "Date-Time";
        public static string Default_lbl_Start = "Start";
        public static string Default_lbl_End = "Ende";
        public static string Default_lbl_Time = "Tid";
        public static string Default_lbl_Monthly = "Månedlige";
        public static string Default_lbl_Nth_Week_Of_Month = "Nte Uge af Måneden";
        public static string Default_lbl_Day = "Dag";
        public static string Default_lbl_Week = "Uge";
        public static string Default_lbl_Month = "Måned";
        public static string Default_lbl_Every = "Hver";
        public static string Default_lbl_Day_Of_Week = "Ugedag";
        /// <summary>
        /// As in the other classes, the weekdays are declared from Sunday to Saturday, matching
        /// System.DayOfWeek values 0 to 6 in order only.
        /// </summary>
        public static string Default_lbl_Sunday = "Søndag";
        public static string Default_lbl_Monday = "Mandag";
        public static string Default_lbl_Tuesday = "Tirsdag";
        public static string Default_lbl_Wednesday = "Onsdag";
        public static string Default_lbl_Thursday = "Torsdag";
        public static string Default_lbl_Friday = "Fredag";
        public static string Default_lbl_Saturday = "Lørdag";
        public static string Default_lbl_After_Specific = "Efter Specifikke";
        public static string Default_lbl_Days = "Dage";
        public static string Default_lbl_Minutes = "minutter";
        public static string Default_lbl_Hours = "timer";
        public static string Default_lbl_Weeks = "uger";
        public static string Default_lbl_Months = "måneder";
        public static string Default_lbl_In_Few = "I få";
        public static string Default_lbl_Execute_In = "Udføre i";
        public static string Default_lbl_New = "Ny";
        public static string Default_lbl_Add = "Tilføje";
        public static string Default_lbl_Update = "Opdater";
        public static string Default_lbl_Delete = "Slet";

        public static string Default_lbl_lst_name = "Navn";
        public static string Default_lbl_lst_Action = "Handling";
        public static string Default_lbl_lst_Execute = "Udfør";
        public static string Default_lbl_lst_Args = "Argument";

        /// <summary>
        /// Rigtigt and Falsk are display strings only. Nothing here maps them to true or false, so
        /// reading them back as booleans would need separate code.
        /// </summary>
        public static string Default_lbl_True = "Rigtigt";
        public static string Default_lbl_False = "Falsk";

        public static string Default_lbl_Notify = "Underrette";
        public static string Default_lbl_Notify_Before = "Notify Before";
        #endregion

        // Combo Box Language

        public static string Default_cmb_Restart = "Genstart";
        public static string Default_cmb_Shutdown = "Lukke ned";
        public static string Default_cmb_Lock = "Låse";
        public static string Default_cmb_Log_Off = "Log af";
        public static string Default_cmb_Sleep = "Søvn";
        public static string Default_cmb_Hibernet = "Dvale";
        public static string Default_cmb_Every_Month = "Hver måned";
        public static string Default_cmb_January = "Januar";
        public static string Default_cmb_February = "Februar";
        public static string Default_cmb_March = "Marts";
        public static string Default_cmb_April = "April";
        public static string Default_cmb_May = "Maj";
        public static string Default_cmb_June = "Juni";
        public static string Default_cmb_July = "Juli";
        public static string Default_cmb_August = "August";
        public static string Default_cmb_September = "September";
        public static string Default_cmb_October = "Oktober";
        public static string Default_cmb_November = "November";
        public static string Default_cmb_December = "December";
        #endregion
        #region Messages
        /// <summary>
        /// The messages come last in this class. They use the same names, in the same order, as the
        /// Czech and Dutch messages, so adding one means adding a field of that name to each class
        /// to keep the three in step.
        /// </summary>
        public static string Default_code_Invalid_Period = "Ugyldig eksekveringstid Periode - Vælg Execution Time Periode.";
        public static string Default_code_Invalid_Second = "Ugyldig udførelse andet - Vælg udførelse andet.";
        public static string Default_code_Invalid_Minute = "Ugyldigt eksekutieminimum - Vælg Execution Minute.";
        public static string Default_code_Invalid_Hour = "Ugyldig eksekveringstid - Vælg Execution Hour.";
        public static string Default_code_Invalid_Execute = "Ugyldig Execution-Date - Vælg Execution-Date.";
        public static string Default_code_Invalid_Notify_Time = "Ugyldig Notifikationstid - Vælg Meddelelsestid.";
        public static string Default_code_Invalid_Day_Of_Week = "Ugedag ikke valgt - Vælg dag i ugen.";
        public static string Default_code_Invalid_End_Date = "Ugyldig Slutdato - Vælg Slutdato";
        public static string Default_code_Invalid_Task = "Ugyldig opgave - Vælg opgave.";
        public static string Default_code_Invalid_Task_Name = "Ugyldigt Opgavenavn - Indtast Opgavenavn.";
        public static string Default_code_Invalid_Number = "Ugyldigt nummer - Indtast gyldigt nummer .";
        public static string Default_code_Invalid = "Ugyldig";
        /// <summary>
        /// This field and Default_code_Invalid_Number_Specific are short phrases, and
        /// Default_code_Occu and Default_code_In below are single words, rather than complete
        /// messages.
        /// </summary>
        public static string Default_code_Invalid_Number_In_Few = "Antal - Indtast i få";
        public static string Default_code_Invalid_Number_Specific = "Nummer - indtast specifikke";
        public static string Default_code_Occu = "Hændelse";
        public static string Default_code_In = "I";
        public static string Default_code_Same_Name = "Opgave med samme navn findes allerede - Vælg Forskellige Navn";
        public static string Default_code_Invalid_Notification_Time = "Ugyldig meddelelsestid - Meddelelsestid skal være gyldigt nummer .";
        public static string Default_code_Invalid_Interval_Argument = "Empty Interval Argument's - Vælg Interval Arguments.";
        public static string Default_code_Invalid_Interval_Not_Selected = "Opgaveinterval ikke valgt - Vælg opgaveinterval.";
        public static string Default_code_Invalid_Task_Not_Selected = "Opgave ikke valgt - Vælg Opgave.";
        public static string Default_code_Invalid_Empty_Month = "Tom måned";
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Ugentallet skal være større end Zero .";
        /// <summary>
        /// The same sentence is also stored in Default_code_Invalid_Start_Date_Greater_Current. The
        /// two fields are independent, so an edit to one is not reflected in the other.
        /// </summary>
        public static string Default_code_Invalid_Start_Date_Time = "Startdato-tid skal være større end nuværende dato-tid.";
        public static string Default_code_Invalid_Start_Date_Less_End = "Startdato-Tid skal være mindre end Slutdato-Tid.";
        public static string Default_code_Invalid_End_Greater_Current = "Slutdato-tid skal være større end nuværende dato-tid.";
        public static string Default_code_Invalid_Start_Date_Greater_Current = "Startdato-tid skal være større end nuværende dato-tid.";
        /// <summary>
        /// Like the Czech and Dutch values of this field, the text names no subject; it only states
        /// that the value must be above zero.
        /// </summary>
        public static string Default_code_Invalid_must_be_Greater_Zero = "Må være større end null";
        public static string Default_code_Invalid_Missing_Week_Day_Month = "Manglende uge nummer / Ugedag / måned.";
        public static string Default_code_Language = "Sprog";
        public static string Default_code_Invalid_Execute_greter_current = "Dato for udførelse - Tid skal være større end Aktuel dato-tid.";
        public static string Default_code_Invalid_Day_Occ = "Ugyldig dag - Vælg dag.";
        public static string Default_code_Invalid_Day_Of_Month = "Ugyldig dag i måneden - Vælg dag i måneden.";
        /// <summary>
        /// The trailing space after the full stop is part of the value and carries into any string
        /// that is built from it.
        /// </summary>
        public static string Default_code_Invalid_Week_Day = "Ugyldig ugedag - Vælg dag i ugen. ";
        public static string Default_code_Invalid_Task_Interval = "Ugyldig opgaveinterval - Vælg opgaveinterval.";
        #endregion
    }
}
