/*
 * Supplies the Romanian version of the scheduler's interface text as public static string fields,
 * with no behaviour of its own. It uses the same 115 field names, in the same order, as the
 * Portuguese and Russian classes, grouped into captions, schedule-kind names, form labels,
 * validation messages and drop-down entries. Nothing such as an interface or base class ties the
 * three classes together, so the compiler does not check that a name added here also exists in the
 * others; keeping them matched is done by hand.
 */
namespace Lang
{
    /// <summary>
    /// As a static class it has no instances and no state beyond these fields. Without a static
    /// constructor, the runtime is free to initialize the fields at any time before one of them is
    /// first read.
    /// </summary>
    public static class Romanian
    {
        /// <summary>
        /// Each field is public and writable rather than const or readonly. Assigning a new string
        /// replaces the text for the whole process, and only for Romanian; the other language
        /// classes keep their own values.
        /// </summary>
        public static string Schedule_Task_lbl = "Programare activitate";
        public static string Settings_lbl = "Setări";
        public static string About_Us_lbl = "Despre noi";
        public static string Product_details_about_us_lbl = "Detaliile produsului";
        /// <summary>
        /// Each of the three about-page lines is one sentence, with no line-break characters and no
        /// closing full stop. Any wrapping of the text is therefore not encoded in the strings.
        /// </summary>
        public static string about_us_l1_lbl = "Acesta este un lansator de închidere automată care gestionează mai multe sarcini pentru a extinde viața fiecărui calculator, economisind energie și bani";
        public static string about_us_l2_lbl = "Programul Advance Shutdown ajută PC-ul să se închidă, să deconecteze, să repornească, să doarmă și hiberna în orice moment și imediat";
        public static string about_us_l3_lbl = "Programele Advance Shutdown planifică sarcinile bazate pe cartea de mai jos";
        /// <summary>
        /// These thirteen about_us_ entries, up to about_us_Day_Of_Nth_Week_Of_Month, are the names
        /// of schedule kinds. They are plain captions holding no numbers for hours, days or weeks.
        /// </summary>
        public static string about_us_Once = "O singura data";
        public static string about_us_Daily = "Zilnic";
        public static string about_us_Every_Few_Months = "Câteva luni";
        public static string about_us_Every_Few_Weeks = "La fiecare cateva saptamani";
        public static string about_us_Every_Few_Days = "La fiecare câteva zile";
        public static string about_us_Every_Few_Hours = "Câteva ore";
        public static string about_us_Every_Few_Minutes = "Câteva minute";
        public static string about_us_In_few_hours = "În câteva ore";
        public static string about_us_In_few_Minutes = "În câteva minute";
        public static string about_us_Date_Of_Every_Month = "Data fiecărei luni";
        public static string about_us_Day_Of_Month = "Ziua lunii";
        public static string about_us_Days_Of_Week = "Zilele saptamanii";
        public static string about_us_Day_Of_Nth_Week_Of_Month = "Ziua a N-a săptămână a lunii";

        /// <summary>
        /// The Default_lbl_ captions start here. None contains a format placeholder such as {0}, so
        /// any number or date next to them is not inserted into these strings by string.Format.
        /// </summary>
        public static string Default_lbl_Task = "Sarcină";
        public static string Default_lbl_Interval = "Interval";
        public static string Default_lbl_Task_Name = "Numele de sarcină";
        public static string Default_lbl_Date_Time = "Data-Time";
        public static string Default_lbl_Start = "Start";
        public static string Default_lbl_End = "Sfârşit";
        public static string Default_lbl_Time = "Timp";
        public static string Default_lbl_Monthly = "Lunar";
        public static string Default_lbl_Nth_Week_Of_Month = "A N-a saptamana a lunii";
        public static string Default_lbl_Day = "Zi";
        public static string Default_lbl_Week = "Săptămână";
        public static string Default_lbl_Month = "Lună";
        public static string Default_lbl_Every = "Fiecare";
        public static string Default_lbl_Day_Of_Week = "Zi a săptămânii";
        /// <summary>
        /// The weekday names run Sunday to Saturday, which matches System.DayOfWeek, where Sunday
        /// is 0 and Saturday is 6.
        /// </summary>
        public static string Default_lbl_Sunday = "Duminică";
        public static string Default_lbl_Monday = "Luni";
        /// <summary>
        /// This value uses ţ with a cedilla, while Default_lbl_lst_Action uses ț with a comma
        /// below. They are different Unicode code points, so an ordinal search for one does not
        /// match the other.
        /// </summary>
        public static string Default_lbl_Tuesday = "Marţi";
        public static string Default_lbl_Wednesday = "Miercuri";
        public static string Default_lbl_Thursday = "Joi";
        public static string Default_lbl_Friday = "Vineri";
        public static string Default_lbl_Saturday = "Sâmbătă";
        public static string Default_lbl_After_Specific = "După specific";
        public static string Default_lbl_Days = "zilele";
        public static string Default_lbl_Minutes = "Minute";
        public static string Default_lbl_Hours = "ore";
        public static string Default_lbl_Weeks = "săptămâni";
        /// <summary>
        /// Default_lbl_Months and Default_lbl_Monday both hold "Luni". From the text alone, it
        /// cannot be told which field a value came from, so any lookup by text rather than by field
        /// gives two matches.
        /// </summary>
        public static string Default_lbl_Months = "Luni";
        public static string Default_lbl_In_Few = "În puțini";
        public static string Default_lbl_Execute_In = "Executați în";
        public static string Default_lbl_New = "Nou";
        public static string Default_lbl_Add = "Adăuga";
        public static string Default_lbl_Update = "Actualizați";
        public static string Default_lbl_Delete = "Șterge";
        public static string Default_lbl_lst_name = "Nume";
        public static string Default_lbl_lst_Action= "Acțiune";
        public static string Default_lbl_lst_Execute = "A executa";
        public static string Default_lbl_lst_Args = "Ceartă";

        /// <summary>
        /// Validation messages start here and mostly read as the fault, a dash, then the corrective
        /// step. Some, such as Default_code_Invalid_Day_Of_Month, end with a trailing space that is
        /// part of the value and counts in length and ordinal equality.
        /// </summary>
        public static string Default_code_Invalid_Period = "Perioadă de execuție nevalidă - Selectați perioada de execuție";
        public static string Default_code_Invalid_Second = "Executare nevalidă în al doilea rând - selectați Executare secundară";
        public static string Default_code_Invalid_Minute = "Minut de executare nevalid - Selectați minutul de execuție";
        public static string Default_code_Invalid_Hour = "Ora de executare nevalidă - selectați orele de execuție";
        public static string Default_code_Invalid_Execute = "Executare nevalidă-dată - Selectați data execuției";
        public static string Default_code_Invalid_Notify_Time = "Timp de notificare nevalid - Selectați ora notificării .";
        public static string Default_code_Invalid_Day_Of_Week = "Ziua săptămânii nu este selectată - selectați ziua săptămânii";
        public static string Default_code_Invalid_End_Date = "End-Date nevalide - Selectați data de încheiere";
        public static string Default_code_Invalid_Task = "Activitate nevalidă - Selectați Task .";
        public static string Default_code_Invalid_Task_Name = "Nume de activitate nevalidă - introduceți numele sarcinii .";
        public static string Default_code_Invalid_Number = "Număr nevalid - Introduceți numărul valabil .";
        public static string Default_code_Invalid = "Invalid";
        public static string Default_code_Invalid_Number_In_Few = "Număr - Introduceți în puțini";
        public static string Default_code_Invalid_Number_Specific = "Număr - Introduceți specific";
        /// <summary>
        /// Default_code_Occu and Default_code_In are single words, not full messages, so neither
        /// forms a sentence by itself.
        /// </summary>
        public static string Default_code_Occu = "apariție";
        public static string Default_code_In = "În";
        public static string Default_code_Same_Name = "Sarcina cu același nume există deja - Selectați Diffrent Name";
        public static string Default_code_Invalid_Notification_Time = "Timp de notificare nevalid - Timpul de notificare trebuie să fie un număr valid";
        public static string Default_code_Invalid_Interval_Argument = "Empty Interval Argument - Selectați Argumente Interval .";
        public static string Default_code_Invalid_Interval_Not_Selected = "Intervalul de activitate nu este selectat - Selectați intervalul de activitate";
        public static string Default_code_Invalid_Task_Not_Selected = "Activitatea nu este selectată - Selectați Task .";
        public static string Default_code_Invalid_Empty_Month = "Luna gol";
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Numărul săptămânii trebuie să fie mai mare decât zero";
        /// <summary>
        /// This value is identical to Default_code_Invalid_Start_Date_Greater_Current. Because they
        /// are two fields, a wording change made to one is not reflected in the other.
        /// </summary>
        public static string Default_code_Invalid_Start_Date_Time = "Data de începere a startului trebuie să fie mai mare decât data curentă";
        public static string Default_code_Invalid_Start_Date_Less_End = "Data de începere a începerii trebuie să fie mai mică decât data-oră de încheiere";
        public static string Default_code_Invalid_End_Greater_Current = "Data de încheiere a duratei trebuie să fie mai mare decât data-oră curentă";
        public static string Default_code_Invalid_Start_Date_Greater_Current = "Data de începere a startului trebuie să fie mai mare decât data curentă";
        public static string Default_code_Invalid_must_be_Greater_Zero = "Trebuie să fie mai mare decât Zero";
        public static string Default_code_Invalid_Missing_Week_Day_Month = "Numărul săptămânii lipsă / săptămâna / luna";
        public static string Default_code_Language = "Limba";
        /// <summary>
        /// The string ends with a space after "curentă". For example, its length is one more than
        /// the visible text suggests, and an ordinal comparison with the trimmed text returns
        /// false.
        /// </summary>
        public static string Default_code_Invalid_Execute_greter_current = "Data de execuție-Timp trebuie să fie mai mare decât Data-Oră curentă ";
        public static string Default_code_Invalid_Day_Occ = "Ziua nevalidă - Selectați ziua";
        public static string Default_code_Invalid_Day_Of_Month = "Ziua nevalidă a lunii - Selectați ziua lunii. ";
        public static string Default_code_Invalid_Week_Day = "Ziua săptămânii nevalidă - Selectați ziua săptămânii.";
        public static string Default_code_Invalid_Task_Interval = "Interval de activitate nevalid - Selectați intervalul de activități.";

        /// <summary>
        /// Default_lbl_True and Default_lbl_False are words for display, not booleans.
        /// bool.Parse("Adevărat") throws FormatException.
        /// </summary>
        public static string Default_lbl_True = "Adevărat";
        public static string Default_lbl_False = "Fals";
        /// <summary>
        /// The „ and “ marks are characters inside the value, not C# delimiters, so they are part
        /// of the text.
        /// </summary>
        public static string Default_lbl_Notify = "„Anunțați“";
        public static string Default_lbl_Notify_Before = "Notify Before";
        /// <summary>
        /// The power-action entries list restart, shutdown, lock, log off, sleep and hibernate, in
        /// the same order as in the other two classes.
        /// </summary>
        public static string Default_cmb_Restart = "Repornire";
        public static string Default_cmb_Shutdown = "Închide";
        public static string Default_cmb_Lock = "Blocare";
        public static string Default_cmb_Log_Off = "Ieşi din cont";
        public static string Default_cmb_Sleep = "Dormi";
        public static string Default_cmb_Hibernet = "hiberna";
        /// <summary>
        /// Default_cmb_Every_Month comes before the twelve months. Counting in declaration order
        /// from 0, January falls at 1 and December at 12, matching their calendar numbers.
        /// </summary>
        public static string Default_cmb_Every_Month = "In fiecare luna";
        public static string Default_cmb_January = "Ianuarie";
        public static string Default_cmb_February = "Februarie";
        public static string Default_cmb_March = "Martie";
        public static string Default_cmb_April = "Aprilie";
        public static string Default_cmb_May = "Mai";
        public static string Default_cmb_June = "Iunie";
        public static string Default_cmb_July = "Iulie";
        public static string Default_cmb_August = "August";
        public static string Default_cmb_September = "Septembrie";
        public static string Default_cmb_October = "Octombrie";
        public static string Default_cmb_November = "Noiembrie";
        public static string Default_cmb_December = "Decembrie";   
    }
}
