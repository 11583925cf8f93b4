/*
 * Supplies the Norwegian wording for the shutdown scheduler's user interface, as public static
 * String fields grouped into regions. The regions are the main captions, the about page with its
 * list of schedule kinds, the task editor labels, validation messages, and the entries for the
 * action and month combo boxes. Its member names match those of the Maltese and Polish classes one
 * for one, so the same member name yields this language's text when read from this class. There is
 * no logic. Because the fields are mutable statics, a runtime assignment changes what every later
 * reader sees.
 */
using System;

namespace Lang
{
    /// <summary>
    /// Static, so there is one copy of each field for the whole process. Its initializers run once,
    /// before any member is first read.
    /// </summary>
    public static class Norwegian
    {
        #region UI Text
        /// <summary>
        /// Top-level captions. Settings_lbl is lower-case, and no code here changes case.
        /// </summary>
        public static String Schedule_Task_lbl = "Planleggingsoppgave";
        public static String Settings_lbl = "innstillinger";
        #endregion

        #region About_Us
        public static String About_Us_lbl = "Om oss";
        public static String Product_details_about_us_lbl = "Produktdetalj";
        /// <summary>
        /// The product description is held as three separate sentences, l1 to l3, so each can be
        /// shown or replaced independently.
        /// </summary>
        public static String about_us_l1_lbl = "Det er en automatisert shutdown launcher som håndterer flere oppgaver for å utvide hver computers liv, spare energi og penger.";
        public static String about_us_l2_lbl = "Advance Shutdown hjelper planlegge PC til å slå av, logge av, starte på nytt, sove og hibernet når som helst og umiddelbart.";
        public static String about_us_l3_lbl = "Advance Shutdown hepls planlegger oppgaver basert på under carteira";
        /// <summary>
        /// Names of the thirteen schedule kinds, from Once to Day_Of_Nth_Week_Of_Month. They are
        /// only wording, so any code that distinguishes kinds must rely on the field rather than on
        /// this text.
        /// </summary>
        public static String about_us_Once = "En gang";
        public static String about_us_Daily = "Daglig";
        public static String about_us_Every_Few_Months = "Hvert par måneder";
        public static String about_us_Every_Few_Weeks = "Hvert par uker";
        public static String about_us_Every_Few_Days = "Hvert par dager";
        public static String about_us_Every_Few_Hours = "Hvert par timer";
        public static String about_us_Every_Few_Minutes = "Hvert par minutter";
        public static String about_us_In_few_hours = "Om få timer";
        public static String about_us_In_few_Minutes = "På få minutter";
        public static String about_us_Date_Of_Every_Month = "Dato for hver måned";
        public static String about_us_Day_Of_Month = "Dag Måned";
        public static String about_us_Days_Of_Week = "Dager i uken";
        public static String about_us_Day_Of_Nth_Week_Of_Month = "Dag i nte uke i måneden";

        #endregion
        #region Schedule Task

        public static String Default_lbl_Task = "Oppgave";
        public static String Default_lbl_Interval = "intervall";

        /// <summary>
        /// Labels describing one scheduled entry: its name, date-time, start, end and time,
        /// followed by monthly, week-of-month and calendar-unit terms.
        /// </summary>
        public static String Default_lbl_Task_Name = "Oppgavenavn";
        public static String Default_lbl_Date_Time = "Dato tid";
        public static String Default_lbl_Start = "Start";
        public static String Default_lbl_End = "Slutt";
        public static String Default_lbl_Time = "Tid";
        public static String Default_lbl_Monthly = "Månedlig";
        public static String Default_lbl_Nth_Week_Of_Month = "Nte uke av måneden";
        public static String Default_lbl_Day = "Dag";
        public static String Default_lbl_Week = "Uke";
        public static String Default_lbl_Month = "Måned";
        public static String Default_lbl_Every = "Hver";
        public static String Default_lbl_Day_Of_Week = "Ukedag";
        /// <summary>
        /// Sunday comes first and Saturday last, matching the order of System.DayOfWeek, where
        /// Sunday is 0. Building a list in declaration order therefore gives indexes that agree
        /// with that enum.
        /// </summary>
        public static String Default_lbl_Sunday = "Søndag";
        public static String Default_lbl_Monday = "Mandag";
        public static String Default_lbl_Tuesday = "Tirsdag";
        public static String Default_lbl_Wednesday = "Onsdag";
        public static String Default_lbl_Thursday = "Torsdag";
        public static String Default_lbl_Friday = "Fredag";
        public static String Default_lbl_Saturday = "Lørdag";
        public static String Default_lbl_After_Specific = "Etter spesifikke";

        /// <summary>
        /// Plural unit names sit apart from the singular Day, Week and Month above, so counts such
        /// as several days can use their own word.
        /// </summary>
        public static String Default_lbl_Days = "Dager";
        public static String Default_lbl_Minutes = "Minutter";
        public static String Default_lbl_Hours = "timer";
        public static String Default_lbl_Weeks = "uker";
        public static String Default_lbl_Months = "Måneder";
        public static String Default_lbl_In_Few = "I få";
        public static String Default_lbl_Execute_In = "Utfør i";
        public static String Default_lbl_New = "Ny";
        public static String Default_lbl_Add = "Legg til";
        public static String Default_lbl_Update = "Oppdater";
        public static String Default_lbl_Delete = "Slett";

        /// <summary>
        /// Headings for the task list columns, declared as name, action, execute and argument.
        /// </summary>
        public static String Default_lbl_lst_name = "Navn";
        public static String Default_lbl_lst_Action = "Handling";
        public static String Default_lbl_lst_Execute = "Henrette";
        public static String Default_lbl_lst_Args = "Argument";
        #endregion

        #region validation
        /// <summary>
        /// Validation messages mostly pair a problem with an instruction, separated by a dash, so
        /// one string tells the user both what is wrong and what to choose.
        /// </summary>
        public static String Default_code_Invalid_Period = "Ugyldig utførelsestid Periode - Velg Utførelsestid Periode.";
        public static String Default_code_Invalid_Second = "Ugyldig utførelse Second - Velg utførelse Second .";
        public static String Default_code_Invalid_Minute = "Ugyldig utførelsesmåne - velg utførelsesmåte.";
        public static String Default_code_Invalid_Hour = "Ugyldig Utførelsestid - Velg Utførelsestid.";
        public static String Default_code_Invalid_Execute = "Ugyldig utførelse-dato - velg utførelse-dato .";
        public static String Default_code_Invalid_Notify_Time = "Ugyldig varslingstid - velg varselstid.";
        public static String Default_code_Invalid_Day_Of_Week = "Dag for uken ikke valgt - Velg dag i uken .";
        public static String Default_code_Invalid_End_Date = "Ugyldig sluttdato - Velg sluttdato";
        public static String Default_code_Invalid_Task = "Ugyldig oppgave - Velg oppgave.";
        public static String Default_code_Invalid_Task_Name = "Ugyldig Oppgavenavn - Skriv Oppgavenavn .";
        public static String Default_code_Invalid_Number = "Ugyldig nummer - Skriv inn gyldig nummer .";
        /// <summary>
        /// Default_code_Invalid, Default_code_Occu and Default_code_In are single words. They only
        /// make a full message once the code that uses them combines them with other text.
        /// </summary>
        public static String Default_code_Invalid = "Ugyldig";
        public static String Default_code_Invalid_Number_In_Few = "Nummer - skriv inn få";
        public static String Default_code_Invalid_Number_Specific = "Nummer - Angi spesifikt";
        public static String Default_code_Occu = "hendelse";
        public static String Default_code_In = "I";
        public static String Default_code_Same_Name = "Oppgave med samme navn finnes allerede - Velg forskjellig navn";
        public static String Default_code_Invalid_Notification_Time = "Ugyldig varslingstid - varseltid må være gyldig nummer .";
        public static String Default_code_Invalid_Interval_Argument = "Empty Interval Argument's - Velg Interval Arguments .";
        public static String Default_code_Invalid_Interval_Not_Selected = "Oppgaveintervall ikke valgt - Velg Oppgaveintervall.";
        public static String Default_code_Invalid_Task_Not_Selected = "Oppgave ikke valgt - Velg Oppgave.";
        public static String Default_code_Invalid_Empty_Month = "Tom måned .";
        public static String Default_code_Invalid_Week_No_Musy_Be_Greter = "Uke nummer må være større enn null.";
        /// <summary>
        /// Same text as Default_code_Invalid_Start_Date_Greater_Current, so the user sees one
        /// message whichever of the two fields is read.
        /// </summary>
        public static String Default_code_Invalid_Start_Date_Time = "Start dato-tiden må være større enn nåværende dato-tid.";
        public static String Default_code_Invalid_Start_Date_Less_End = "Startdato-tiden må være mindre enn sluttdato-tid.";
        public static String Default_code_Invalid_End_Greater_Current = "Sluttdato-tiden må være større enn gjeldende dato-tid .";
        public static String Default_code_Invalid_Start_Date_Greater_Current = "Start dato-tiden må være større enn nåværende dato-tid.";
        /// <summary>
        /// Starts without a subject, so it makes a sentence only after other text, such as the name
        /// of the checked value, is put before it.
        /// </summary>
        public static String Default_code_Invalid_must_be_Greater_Zero = "Må være større enn null";
        public static String Default_code_Invalid_Missing_Week_Day_Month = "Manglende ukenummer / ukesdag / måned .";
        public static String Default_code_Language = "Språk";
        public static String Default_code_Invalid_Execute_greter_current = "Utførelsesdato-tiden må være større enn gjeldende dato-tid.";
        public static String Default_code_Invalid_Day_Occ = "Ugyldig dag - Velg dag.";
        public static String Default_code_Invalid_Day_Of_Month = "Ugyldig dag i måneden - Velg dag i måneden .";
        public static String Default_code_Invalid_Week_Day = "Ugyldig ukedag - Velg dag i uken .";
        public static String Default_code_Invalid_Task_Interval = "Ugyldig oppgaveintervall - Velg Oppgaveintervall.";
        #endregion

        /// <summary>
        /// Text for showing true and false as words, followed by the captions for the notify option
        /// and the notify-before time.
        /// </summary>
        public static String Default_lbl_True = "Ekte";
        public static String Default_lbl_False = "Falsk";
        public static String Default_lbl_Notify = "Gi beskjed";
        public static String Default_lbl_Notify_Before = "Varsel før";


        /// <summary>
        /// Captions for the action combo box, one per power or session action. The words identify
        /// nothing by themselves and are for display only.
        /// </summary>
        public static String Default_cmb_Restart = "Omstart";
        public static String Default_cmb_Shutdown = "Skru av";
        public static String Default_cmb_Lock = "Låse";
        public static String Default_cmb_Log_Off = "Logg av";
        public static String Default_cmb_Sleep = "Sove";
        public static String Default_cmb_Hibernet = "Hibernet";

        /// <summary>
        /// The month list begins with the every-month entry and then gives January to December, so
        /// it holds thirteen entries in declaration order.
        /// </summary>
        public static String Default_cmb_Every_Month = "Hver måned";
        public static String Default_cmb_January = "Januar";
        public static String Default_cmb_February = "Februar";
        public static String Default_cmb_March = "Mars";
        public static String Default_cmb_April = "April";
        public static String Default_cmb_May = "Mai";
        public static String Default_cmb_June = "Juni";
        public static String Default_cmb_July = "Juli";
        public static String Default_cmb_August = "August";
        public static String Default_cmb_September = "September";
        public static String Default_cmb_October = "Oktober";
        public static String Default_cmb_November = "November";
        public static String Default_cmb_December = "Desember";

    }
}
