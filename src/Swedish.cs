/*
 * Carries the Swedish text for the same interface as a static class whose only members are public
 * static strings. Initial values come from field initializers. The fields are writable, so code
 * anywhere in the program can swap a value at run time, and all later reads return the new value.
 * Names repeat those of the other language classes in this document, split by prefix into
 * about-page lines, labels, invalid-input messages and combo-box entries.
 */
namespace Lang
{
    /// <summary>
    /// There are no instances or methods, so a lookup is a plain field read; for example,
    /// Swedish.Default_lbl_Add yields "Lägg till". No shared type enforces parity with the other
    /// language classes, so a field missing here surfaces only where code names it.
    /// </summary>
    public static class Swedish
    {
        public static string Schedule_Task_lbl = "Schemaläggningsuppgift";
        public static string Settings_lbl = "Inställningar";
        public static string About_Us_lbl = "Om oss";
        public static string Product_details_about_us_lbl = "Produktdetalj";
        /// <summary>
        /// The about-page description is made up of three sentences, l1, l2 and l3, kept as
        /// separate fields in reading order.
        /// </summary>
        public static string about_us_l1_lbl = "Det är en automatiserad shutdown launcher hantering av flera uppgifter för att utsträcka varje dators liv, spara energi och pengar.";
        public static string about_us_l2_lbl = "Advance Shutdown hjälper till att schemalägga datorn för att stänga av, logga ut, starta om, sova och hibernet när som helst och omedelbart.";
        public static string about_us_l3_lbl = "Advance Shutdown hepls schemaläggningsuppgifter baserade på nedanför carteira";
        /// <summary>
        /// The interval captions from Once through Day_Of_Nth_Week_Of_Month carry no numbers; for
        /// example, about_us_Every_Few_Hours is only the text "Varje par timmar".
        /// </summary>
        public static string about_us_Once = "En gång";
        public static string about_us_Daily = "Dagligen";
        /// <summary>
        /// about_us_Every_Few_Months holds the same text as Default_cmb_Every_Month, "Varje månad".
        /// They are separate fields, so editing one leaves the other unchanged.
        /// </summary>
        public static string about_us_Every_Few_Months = "Varje månad";
        public static string about_us_Every_Few_Weeks = "Varje par veckor";
        public static string about_us_Every_Few_Days = "Varje få dagar";
        public static string about_us_Every_Few_Hours = "Varje par timmar";
        public static string about_us_Every_Few_Minutes = "Varje par minuter";
        public static string about_us_In_few_hours = "Om några timmar";
        public static string about_us_In_few_Minutes = "Om några minuter";
        public static string about_us_Date_Of_Every_Month = "Datum för varje månad";
        public static string about_us_Day_Of_Month = "Dag Månad";
        public static string about_us_Days_Of_Week = "Dagar i veckan";
        public static string about_us_Day_Of_Nth_Week_Of_Month = "Dag av N: a Vecka av Månad";

        /// <summary>
        /// Default_lbl_ fields hold the form captions. Singular and plural pairs are distinct
        /// fields, for example "Dag" for Day and "dagar" for Days.
        /// </summary>
        public static string Default_lbl_Task = "Uppgift";
        public static string Default_lbl_Interval = "Intervall";
        public static string Default_lbl_Task_Name = "Arbetsnamn";
        public static string Default_lbl_Date_Time = "Datum Tid";
        public static string Default_lbl_Start = "Start";
        public static string Default_lbl_End = "Slutet";
        public static string Default_lbl_Time = "Tid";
        public static string Default_lbl_Monthly = "En gång i månaden";
        public static string Default_lbl_Nth_Week_Of_Month = "Nth veckan av månaden";
        public static string Default_lbl_Day = "Dag";
        public static string Default_lbl_Week = "Vecka";
        public static string Default_lbl_Month = "Månad";
        public static string Default_lbl_Every = "Varje";
        public static string Default_lbl_Day_Of_Week = "Dag i veckan";
        /// <summary>
        /// The weekday captions run Sunday to Saturday. Fields are read by name, so their order
        /// here is not a numeric day index.
        /// </summary>
        public static string Default_lbl_Sunday = "Söndag";
        public static string Default_lbl_Monday = "Måndag";
        public static string Default_lbl_Tuesday = "Tisdag";
        public static string Default_lbl_Wednesday = "Onsdag";
        public static string Default_lbl_Thursday = "Torsdag";
        public static string Default_lbl_Friday = "Fredag";
        public static string Default_lbl_Saturday = "Lördag";
        public static string Default_lbl_After_Specific = "Efter specifika";
        public static string Default_lbl_Days = "dagar";
        public static string Default_lbl_Minutes = "Minuter";
        public static string Default_lbl_Hours = "timmar";
        public static string Default_lbl_Weeks = "veckor";
        public static string Default_lbl_Months = "månader";
        public static string Default_lbl_In_Few = "I få";
        public static string Default_lbl_Execute_In = "Exekvera i";
        public static string Default_lbl_New = "Ny";
        public static string Default_lbl_Add = "Lägg till";
        public static string Default_lbl_Update = "Uppdatering";
        public static string Default_lbl_Delete = "Radera";
        /// <summary>
        /// The lst_ fields hold one- or two-word captions for name, action, run and argument.
        /// </summary>
        public static string Default_lbl_lst_name = "Namn";
        public static string Default_lbl_lst_Action = "Handling";
        public static string Default_lbl_lst_Execute = "Kör";
        public static string Default_lbl_lst_Args = "Argument";

        /// <summary>
        /// Default_code_ fields are complete messages for rejected input. Most are built as the
        /// problem, then a dash, then what to choose or enter.
        /// </summary>
        public static string Default_code_Invalid_Period = "Ogiltig Exekveringstid Period - Välj Exekveringstid Period.";
        public static string Default_code_Invalid_Second = "Ogiltig Execution Second - Välj Execution Second.";
        public static string Default_code_Invalid_Minute = "Ogiltig Exekveringsminne - Välj Exekutionsminut.";
        public static string Default_code_Invalid_Hour = "Ogiltig exekveringstid - Välj Exekveringstid.";
        public static string Default_code_Invalid_Execute = "Ogiltig Exekveringsdatum - Välj Exekveringsdatum.";
        public static string Default_code_Invalid_Notify_Time = "Ogiltig Notifikationstid - Välj Anmälningstid.";
        public static string Default_code_Invalid_Day_Of_Week = "Dag för vecka inte vald - Välj dag för veckan.";
        public static string Default_code_Invalid_End_Date = "Ogiltigt Slutdatum - Välj Slutdatum.";
        public static string Default_code_Invalid_Task = "Ogiltig uppgift - Välj uppgift.";
        public static string Default_code_Invalid_Task_Name = "Ogiltigt uppgiftsnamn - Ange uppgiftsnamn.";
        public static string Default_code_Invalid_Number = "Ogiltigt nummer - Ange giltigt nummer .";
        /// <summary>
        /// Invalid, Occu and In hold single words ("Ogiltig", "förekomst", "I") and name no field
        /// on their own.
        /// </summary>
        public static string Default_code_Invalid = "Ogiltig";
        public static string Default_code_Invalid_Number_In_Few = "Nummer - Skriv In Få";
        public static string Default_code_Invalid_Number_Specific = "Nummer - Ange specifikt";
        public static string Default_code_Occu = "förekomst";
        public static string Default_code_In = "I";
        /// <summary>
        /// Same_Name holds the wording for a task name that already exists. This class holds the
        /// text only and compares nothing.
        /// </summary>
        public static string Default_code_Same_Name = "Uppgift med samma namn finns redan - Välj Diffrent Name";
        public static string Default_code_Invalid_Notification_Time = "Ogiltig anmälningstid - Meddelande Tid måste vara giltigt nummer.";
        public static string Default_code_Invalid_Interval_Argument = "Empty Interval Argument's - Välj Intervall Arguments.";
        public static string Default_code_Invalid_Interval_Not_Selected = "Aktivitetsintervall ej vald - Välj Aktivitetsintervall.";
        public static string Default_code_Invalid_Task_Not_Selected = "Uppgift ej vald - Välj Uppgift.";
        public static string Default_code_Invalid_Empty_Month = "Tom månad";
        /// <summary>
        /// The week-number message states a greater-than-zero rule that a string field cannot
        /// enforce by itself.
        /// </summary>
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Veckanummer måste vara större än Noll .";
        /// <summary>
        /// Start_Date_Time and Start_Date_Greater_Current hold the same sentence, so the shown
        /// message does not reveal which of the two fields was used.
        /// </summary>
        public static string Default_code_Invalid_Start_Date_Time = "Startdatum-tiden måste vara större än aktuell datum-tid.";
        public static string Default_code_Invalid_Start_Date_Less_End = "Startdatum-Tid måste vara mindre än Slutdatum.";
        public static string Default_code_Invalid_End_Greater_Current = "Slutdatum-tiden måste vara större än aktuell datum-tid.";
        public static string Default_code_Invalid_Start_Date_Greater_Current = "Startdatum-tiden måste vara större än aktuell datum-tid.";
        public static string Default_code_Invalid_must_be_Greater_Zero = "Måste vara större än Noll";
        public static string Default_code_Invalid_Missing_Week_Day_Month = "Saknar veckodatum / veckodag / månad.";
        /// <summary>
        /// Language sits among the messages but holds the single-word caption "Språk".
        /// </summary>
        public static string Default_code_Language = "Språk";
        public static string Default_code_Invalid_Execute_greter_current = "Exekveringsdatum-tiden måste vara större än aktuell datum-tid.";
        public static string Default_code_Invalid_Day_Occ = "Ogiltig dag - Välj dag.";
        public static string Default_code_Invalid_Day_Of_Month = "Ogiltig dag i månaden - Välj dag i månaden.";
        public static string Default_code_Invalid_Week_Day = "Ogiltig veckodag - Välj veckodag. ";
        public static string Default_code_Invalid_Task_Interval = "Ogiltig uppgiftsintervall - Välj Aktivitetsintervall.";

        /// <summary>
        /// "Sann" and "Falsk" are display words, not bool literals, and bool.Parse on either throws
        /// a FormatException.
        /// </summary>
        public static string Default_lbl_True = "Sann";
        public static string Default_lbl_False = "Falsk";
        public static string Default_lbl_Notify = "Meddela";
        public static string Default_lbl_Notify_Before = "Meddela Innan";

        /// <summary>
        /// The six action entries are captions only; no code here restarts, shuts down, locks, logs
        /// off, sleeps or hibernates.
        /// </summary>
        public static string Default_cmb_Restart = "Omstart";
        public static string Default_cmb_Shutdown = "Stänga av";
        public static string Default_cmb_Lock = "Låsa";
        public static string Default_cmb_Log_Off = "Logga ut";
        public static string Default_cmb_Sleep = "Sova";
        public static string Default_cmb_Hibernet = "Övervintra";

        /// <summary>
        /// Every_Month comes before the twelve months, which follow in calendar order. Access is by
        /// name, so this order is not a month number.
        /// </summary>
        public static string Default_cmb_Every_Month = "Varje månad";
        public static string Default_cmb_January = "Januari";
        public static string Default_cmb_February = "Februari";
        public static string Default_cmb_March = "Mars";
        public static string Default_cmb_April = "April";
        public static string Default_cmb_May = "Maj";
        public static string Default_cmb_June = "Juni";
        public static string Default_cmb_July = "Juli";
        public static string Default_cmb_August = "Augusti";
        public static string Default_cmb_September = "September";
        public static string Default_cmb_October = "Oktober";
        public static string Default_cmb_November = "November";
        public static string Default_cmb_December = "December";
    }
}
