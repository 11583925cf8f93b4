/*
 * Holds the Dutch text of the user interface as public static string fields, with the same field
 * names as the Czech and Danish classes. The order follows the Danish class: about-page text and
 * schedule names first, then labels and combo box items in nested regions, then validation
 * messages. Each value is fixed by its initializer, so reading a field gives the literal
 * unchanged, unless code elsewhere has assigned the field, which nothing prevents because the
 * fields are not readonly. A field added to one class has to be added under the same name to the
 * others for the names to stay aligned.
 */
namespace Lang
{
    /// <summary>
    /// Being static, the class allows no instances; each field is shared by every reader in the
    /// process.
    /// </summary>
    public static class Dutch
    {
        // About UI
        public static string Schedule_Task_lbl = "Schema taak";
        public static string Settings_lbl = "instellingen";
        public static string About_Us_lbl = "Over ons";
        public static string Product_details_about_us_lbl = "Product detail";

        /// <summary>
        /// Each about_us_l value is one long literal on a single line. Splitting a sentence across
        /// source lines would need + concatenation or a verbatim or raw string, because a regular
        /// literal cannot contain a line break.
        /// </summary>
        public static string about_us_l1_lbl = "Het is een geautomatiseerde shutdown launcher die meerdere taken verricht om het leven van elke computer te verlengen, energie te besparen en geld.";
        public static string about_us_l2_lbl = "Advance Shutdown helpt de PC te plannen om elk moment en onmiddellijk af te sluiten, uit te loggen, opnieuw te starten, te slapen en hibernet .";
        public static string about_us_l3_lbl = "Advance Shutdown hepls schema taken gebaseerd op onderstaande carteira";

        /// <summary>
        /// These are the same thirteen schedule names as in the other classes, each one stored as
        /// display text with no number or enum beside it.
        /// </summary>
        public static string about_us_Once = "Een keer";
        public static string about_us_Daily = "Dagelijks";
        public static string about_us_Every_Few_Months = "Elke paar maanden";
        public static string about_us_Every_Few_Weeks = "Elke paar weken";
        public static string about_us_Every_Few_Days = "Elke paar dagen";
        public static string about_us_Every_Few_Hours = "Elke paar uur";
        public static string about_us_Every_Few_Minutes = "Elke paar minuten";
        public static string about_us_In_few_hours = "Over enkele uren";
        public static string about_us_In_few_Minutes = "In een paar minuten";
        public static string about_us_Date_Of_Every_Month = "Datum van elke maand";
        public static string about_us_Day_Of_Month = "Dag van de Maand";
        public static string about_us_Days_Of_Week = "Dagen van de week";
        public static string about_us_Day_Of_Nth_Week_Of_Month = "Dag van de Week van de Maand";

        #region Default.cs Controls
        #region lables
        /// <summary>
        /// The nested regions have no effect on compilation. The inner lables region closes after
        /// the notify labels, and the outer region closes after the month names.
        /// </summary>
        public static string Default_lbl_Task = "Taak";
        public static string Default_lbl_Interval = "Interval";
        public static string Default_lbl_Task_Name = "Opdrachtnaam";
        public static string Default_lbl_Date_Time = "Datum Tijd";
        public static string Default_lbl_Start = "Begin";
        public static string Default_lbl_End = "Einde";
        public static string Default_lbl_Time = "Tijd";
        public static string Default_lbl_Monthly = "Maandelijks";
        public static string Default_lbl_Nth_Week_Of_Month = "Nth week van maand";
        public static string Default_lbl_Day = "Dag";
        public static string Default_lbl_Week = "Week";
        public static string Default_lbl_Month = "Maand";
        public static string Default_lbl_Every = "iedere";
        public static string Default_lbl_Day_Of_Week = "Dag van de week";
        public static string Default_lbl_Sunday = "Zondag";
        public static string Default_lbl_Monday = "Maandag";
        public static string Default_lbl_Tuesday = "Dinsdag";
        public static string Default_lbl_Wednesday = "Woensdag";
        public static string Default_lbl_Thursday = "Donderdag";
        public static string Default_lbl_Friday = "Vrijdag";
        public static string Default_lbl_Saturday = "Zaterdag";
        public static string Default_lbl_After_Specific = "Na Specifieke";
        public static string Default_lbl_Days = "dagen";
        public static string Default_lbl_Minutes = "Minuten";
        public static string Default_lbl_Hours = "uur";
        public static string Default_lbl_Weeks = "Weken";
        public static string Default_lbl_Months = "Maanden";
        /// <summary>
        /// Default_lbl_In_Few and Default_lbl_Execute_In are short phrases, not full sentences.
        /// </summary>
        public static string Default_lbl_In_Few = "In weinig";
        public static string Default_lbl_Execute_In = "Uitvoeren In";
        public static string Default_lbl_New = "Nieuwe";
        public static string Default_lbl_Add = "Toevoegen";
        public static string Default_lbl_Update = "Bijwerken";
        public static string Default_lbl_Delete = "Verwijder";

        public static string Default_lbl_lst_name = "Naam";
        public static string Default_lbl_lst_Action = "Actie";
        public static string Default_lbl_lst_Execute = "voeren";
        public static string Default_lbl_lst_Args = "Argument";

        /// <summary>
        /// These are display strings, not bool values. The class performs no conversion between
        /// them and true or false.
        /// </summary>
        public static string Default_lbl_True = "True";
        public static string Default_lbl_False = "False";

        public static string Default_lbl_Notify = "Licht";
        /// <summary>
        /// The value is stored exactly as written between the quotes, including each &amp;#39
        /// sequence, because C# decodes only backslash escapes.
        /// </summary>
        public static string Default_lbl_Notify_Before = "&#39Meld al eerder&#39";
        #endregion

        // Combo Box Language

        public static string Default_cmb_Restart = "Herstarten";
        public static string Default_cmb_Shutdown = "Afsluiten";
        public static string Default_cmb_Lock = "Slot";
        public static string Default_cmb_Log_Off = "Uitloggen";
        public static string Default_cmb_Sleep = "Slaap";
        public static string Default_cmb_Hibernet = "overwinteren";
        public static string Default_cmb_Every_Month = "Elke maand";
        public static string Default_cmb_January = "Januari";
        public static string Default_cmb_February = "Februari";
        public static string Default_cmb_March = "Maart";
        public static string Default_cmb_April = "April";
        public static string Default_cmb_May = "Mei";
        public static string Default_cmb_June = "Juni";
        public static string Default_cmb_July = "Juli";
        public static string Default_cmb_August = "Augustus";
        public static string Default_cmb_September = "September";
        public static string Default_cmb_October = "Oktober";
        public static string Default_cmb_November = "November";
        public static string Default_cmb_December = "December";
        #endregion

        #region Messages
        /// <summary>
        /// The messages use the same names and order as in the Czech and Danish classes. Most of
        /// them state the problem, then a dash, then what to select or enter.
        /// </summary>
        public static string Default_code_Invalid_Period = "Ongeldige uitvoeringstijdperiode - Selecteer uitvoeringstijdperiode .";
        public static string Default_code_Invalid_Second = "Ongeldige uitvoering tweede - selecteer tweede uitvoering.";
        public static string Default_code_Invalid_Minute = "Ongeldige uitvoeringsminuut - Selecteer Uitvoermijn.";
        public static string Default_code_Invalid_Hour = "Ongeldig uitvoeren uur - Selecteer uitvoertijd .";
        public static string Default_code_Invalid_Execute = "Ongeldige Uitvoering-Datum - Selecteer Uitvoering-Datum .";
        public static string Default_code_Invalid_Notify_Time = "Ongeldige Notificatietijd - Selecteer Notificatie Tijd .";
        public static string Default_code_Invalid_Day_Of_Week = "Dag van de week niet geselecteerd - Selecteer dag van de week .";
        public static string Default_code_Invalid_End_Date = "Ongeldige einddatum - Selecteer einddatum";
        public static string Default_code_Invalid_Task = "Ongeldige taak - Selecteer taak.";
        public static string Default_code_Invalid_Task_Name = "Ongeldige taaknaam - Voer taaknaam in.";
        public static string Default_code_Invalid_Number = "Ongeldig nummer - Voer geldig nummer in.";
        public static string Default_code_Invalid = "Ongeldig";
        public static string Default_code_Invalid_Number_In_Few = "Nummer - Voer In Minder";
        public static string Default_code_Invalid_Number_Specific = "Nummer - Voer Specifiek in";
        /// <summary>
        /// Default_code_Occu and Default_code_In hold single words, as in the other languages,
        /// rather than whole messages.
        /// </summary>
        public static string Default_code_Occu = "voorkomen";
        public static string Default_code_In = "In";
        public static string Default_code_Same_Name = "Taak met dezelfde naam bestaat al - Selecteer verschrikkelijke naam";
        public static string Default_code_Invalid_Notification_Time = "Ongeldige Notificatie Tijd - Notificatie Tijd moet geldig nummer zijn .";
        public static string Default_code_Invalid_Interval_Argument = "Leeg Interval Argument's - Selecteer Interval Argumenten.";
        public static string Default_code_Invalid_Interval_Not_Selected = "Taakinterval niet geselecteerd - Selecteer Taakinterval .";
        public static string Default_code_Invalid_Task_Not_Selected = "Taak niet geselecteerd - Selecteer taak.";
        public static string Default_code_Invalid_Empty_Month = "Leuke maand .";
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Weeknummer moet groter zijn dan Nul .";
        /// <summary>
        /// This field and Default_code_Invalid_Start_Date_Greater_Current hold identical text in
        /// separate fields, so an edit must be made in both to keep them equal.
        /// </summary>
        public static string Default_code_Invalid_Start_Date_Time = "Startdatum-Tijd moet groter zijn dan Huidige Datum-Tijd.";
        public static string Default_code_Invalid_Start_Date_Less_End = "Startdatum-Tijd moet minder zijn dan einddatum-tijd .";
        public static string Default_code_Invalid_End_Greater_Current = "Einddatum-Tijd moet groter zijn dan Huidige Datum-Tijd .";
        public static string Default_code_Invalid_Start_Date_Greater_Current = "Startdatum-Tijd moet groter zijn dan Huidige Datum-Tijd.";
        /// <summary>
        /// The sentence names no field or value, so the same text fits any check on a number that
        /// must be above zero.
        /// </summary>
        public static string Default_code_Invalid_must_be_Greater_Zero = "Moet groter zijn dan nul";
        public static string Default_code_Invalid_Missing_Week_Day_Month = "Ontbrekend Weeknummer / Weekdag / Maand .";
        public static string Default_code_Language = "Taal";
        public static string Default_code_Invalid_Execute_greter_current = "Uitvoeringsdatum-Tijd moet groter zijn dan Huidige Datum-Tijd .";
        public static string Default_code_Invalid_Day_Occ = "Ongeldige dag - Selecteer dag.";
        public static string Default_code_Invalid_Day_Of_Month = "Ongeldige dag van maand - Selecteer dag van maand .";
        public static string Default_code_Invalid_Week_Day = "Ongeldige weekdag - Selecteer dag van de week .";
        public static string Default_code_Invalid_Task_Interval = "Ongeldige taakinterval - Selecteer taakinterval.";
        #endregion
    }
}
