/*
 * Holds the Albanian wording for the same scheduler screens, with the same field names and the
 * same grouping as the Afrikaans class. Every member is a public static string with an initializer
 * and there is no logic, so which text appears depends only on which class a caller reads and on
 * any runtime assignment to these fields.
 */
namespace Lang
{
    /// <summary>
    /// The runtime runs these field initializers once, before the first access, even if several
    /// threads reach the class at the same moment. Assignments made later are ordinary field writes
    /// with no locking around them.
    /// </summary>
    public static class Albanian
    {
        public static string Schedule_Task_lbl = "Plani i punës";
        public static string Settings_lbl = "Cilësimet";

        public static string About_Us_lbl = "Rreth Nesh";
        public static string Product_details_about_us_lbl = "Detaji i produktit";
        public static string about_us_l1_lbl = "Është një lëshues automatik i mbylljes që merret me detyra të shumëfishta për të zgjeruar jetën e çdo kompjuteri, duke kursyer energji dhe para .";
        public static string about_us_l2_lbl = "Advance Shutdown ndihmon që PC-ja të mbyllet, të niset, të riniset, të flejë dhe prehem në çdo kohë dhe të menjëhershme";
        public static string about_us_l3_lbl = "Hapi i hapjes së avionit planifikojnë detyrat e bazuara më poshtë në kartelën";

        public static string about_us_Once = "Pasi";
        public static string about_us_Daily = "i përditshëm";
        public static string about_us_Every_Few_Months = "Çdo disa muaj";
        public static string about_us_Every_Few_Weeks = "Çdo javë pak";
        public static string about_us_Every_Few_Days = "Çdo pak ditë";
        public static string about_us_Every_Few_Hours = "Çdo Orë të Pakta";
        public static string about_us_Every_Few_Minutes = "Çdo disa minuta";
        public static string about_us_In_few_hours = "Në pak orë";
        public static string about_us_In_few_Minutes = "Në pak minuta";
        public static string about_us_Date_Of_Every_Month= "Data e çdo muaji";
        public static string about_us_Day_Of_Month= "Dita e Muajit";
        public static string about_us_Days_Of_Week= "Ditët e Javës";
        public static string about_us_Day_Of_Nth_Week_Of_Month = "Dita e javës së N-të të muajit";

        /// <summary>
        /// Default_lbl_Task and Default_lbl_Task_Name are separate fields, so a heading and its
        /// input can carry different wording even though both relate to a task.
        /// </summary>
        public static string Default_lbl_Task = "detyrë";
        public static string Default_lbl_Interval = "interval";
        public static string Default_lbl_Task_Name = "Emri i Taskut";
        public static string Default_lbl_Date_Time = "Data-Koha";
        public static string Default_lbl_Start = "Filloni";
        public static string Default_lbl_End = "fund";
        public static string Default_lbl_Time = "Koha";
        public static string Default_lbl_Monthly = "mujore";
        public static string Default_lbl_Nth_Week_Of_Month = "Nën Javën e Muajit";
        /// <summary>
        /// In Albanian, Default_lbl_Day and Default_lbl_Days below both hold "ditë", and
        /// Default_lbl_Month and Default_lbl_Months both hold "Muaj". For these pairs the shown
        /// text alone cannot tell which field produced it, so any comparison of displayed text to
        /// find a choice would treat each pair as one.
        /// </summary>
        public static string Default_lbl_Day = "ditë";
        public static string Default_lbl_Week = "javë";
        public static string Default_lbl_Month = "Muaj";
        public static string Default_lbl_Every = "çdo";
        public static string Default_lbl_Day_Of_Week = "Dita e Javës";
        public static string Default_lbl_Sunday = "e diel";
        public static string Default_lbl_Monday = "e hënë";
        public static string Default_lbl_Tuesday = "e martë";
        public static string Default_lbl_Wednesday = "e mërkurë";
        public static string Default_lbl_Thursday = "e enjte";
        public static string Default_lbl_Friday = "e premte";
        public static string Default_lbl_Saturday = "e shtunë";
        public static string Default_lbl_After_Specific = "Pas Specifik";
        public static string Default_lbl_Days = "ditë";
        public static string Default_lbl_Minutes = "minuta";
        public static string Default_lbl_Hours = "orë";
        public static string Default_lbl_Weeks = "javë të tëra";
        public static string Default_lbl_Months = "Muaj";
        public static string Default_lbl_In_Few = "Në Pak";
        public static string Default_lbl_Execute_In = "Ekzekutohet në";
        public static string Default_lbl_New = "I ri";
        public static string Default_lbl_Add = "Shto";
        public static string Default_lbl_Update = "Update";
        public static string Default_lbl_Delete = "Fshij";
        public static string Default_lbl_lst_name = "emri";
        public static string Default_lbl_lst_Action = "veprim";
        public static string Default_lbl_lst_Execute = "zbatoj";
        public static string Default_lbl_lst_Args = "Argument";


        /// <summary>
        /// Invalid_Period, Invalid_Second, Invalid_Minute, Invalid_Hour and Invalid_Execute give
        /// one message for the period and one for each part of the execution date-time: second,
        /// minute, hour and date. A check can therefore name the exact part that is wrong.
        /// </summary>
        public static string Default_code_Invalid_Period = "Periudha kohore e ekzekutimit të pavlefshme - Zgjidhni Periudhën e Ekzekutimit .";
        public static string Default_code_Invalid_Second = "Ekzekutimi i pavlefshëm i dytë - Zgjidh ekzekutimin e dytë";
        public static string Default_code_Invalid_Minute = "Minuta e pavlefshme e ekzekutimit - Zgjidhni minutën e ekzekutimit";
        public static string Default_code_Invalid_Hour = "Orari i Ekzekutimit i pavlefshëm - Zgjidhni orën e ekzekutimit";
        public static string Default_code_Invalid_Execute = "Ekzekutimi i pavlefshëm-Data - Zgjidh datën e ekzekutimit .";
        public static string Default_code_Invalid_Notify_Time = "Ora Notificatio e pavlefshme - Përzgjidhni kohën e njoftimit .";
        public static string Default_code_Invalid_Day_Of_Week = "Dita e javës nuk është përzgjedhur - Zgjidhni ditën e javës .";
        public static string Default_code_Invalid_End_Date = "Data e pavlefshme e mbarimit - Zgjidh fund-data";
        public static string Default_code_Invalid_Task = "Detyra e pavlefshme - Zgjedhni detyrën";
        public static string Default_code_Invalid_Task_Name = "Emri i punës i pavlefshëm - Shkruani emrin e punës";
        public static string Default_code_Invalid_Number = "Numri i pavlefshëm - Vendosni numrin e vlefshëm .";
        /// <summary>
        /// Default_code_Invalid holds one word, while the messages around it are full sentences.
        /// Code that joins it with another value controls the spacing and word order, not this
        /// class.
        /// </summary>
        public static string Default_code_Invalid = "pavlefshme";
        public static string Default_code_Invalid_Number_In_Few = "Numri - Shkruani Pak";
        public static string Default_code_Invalid_Number_Specific = "Numri - Shkruani specifik";
        public static string Default_code_Occu = "dukuri";
        public static string Default_code_In = "Në";
        /// <summary>
        /// Default_code_Same_Name reports a clash of task names. This class holds only the wording;
        /// the comparison that finds the clash is not made here, and neither is any choice about
        /// case sensitivity.
        /// </summary>
        public static string Default_code_Same_Name = "Task me të njëjtin emër ekzistojnë tashmë - Zgjidhni Emri Diffrent";
        public static string Default_code_Invalid_Notification_Time = "Koha e njoftimit të pavlefshëm - Koha e njoftimit duhet të jetë numër i vlefshëm .";
        public static string Default_code_Invalid_Interval_Argument = "Argumenti i intervalit bosh - Zgjidh argumente ndërvepruese .";
        public static string Default_code_Invalid_Interval_Not_Selected = "Intervali i punës nuk është i përzgjedhur - Përzgjidhni intervalin e punës.";
        public static string Default_code_Invalid_Task_Not_Selected = "Task Not Selected - Zgjidhni Task .";
        public static string Default_code_Invalid_Empty_Month = "Muaji bosh";
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Numri i javës duhet të jetë më i madh se Zero .";
        /// <summary>
        /// Default_code_Invalid_Start_Date_Time and Default_code_Invalid_Start_Date_Greater_Current
        /// hold identical text. They are still two fields, so an edit to one leaves the other
        /// unchanged, and callers that read different names show the same words.
        /// </summary>
        public static string Default_code_Invalid_Start_Date_Time = "Data e fillimit-Koha duhet të jetë më e madhe se Koha-Data e tanishme .";
        public static string Default_code_Invalid_Start_Date_Less_End = "Data e Fillimit-Koha duhet të jetë më pak se Data-Koha e Fundit .";
        public static string Default_code_Invalid_End_Greater_Current = "Data e Fundit-Koha duhet të jetë më e madhe se Koha-Koha e Kaluar .";
        public static string Default_code_Invalid_Start_Date_Greater_Current = "Data e fillimit-Koha duhet të jetë më e madhe se Koha-Data e tanishme .";
        /// <summary>
        /// Default_code_Invalid_must_be_Greater_Zero names no field, unlike the week-number message
        /// above it that names its subject. It reads as a bare rule wherever it is shown.
        /// </summary>
        public static string Default_code_Invalid_must_be_Greater_Zero = "Duhet të jetë më i madh se Zero";
        public static string Default_code_Invalid_Missing_Week_Day_Month = "Numri i munguar i javës / javë-dite / muaj .";
        public static string Default_code_Language = "Gjuhe";
        public static string Default_code_Invalid_Execute_greter_current = "Data-Koha e Ekzekutimit duhet të jetë më e madhe se Data-Koha e tanishme ";
        public static string Default_code_Invalid_Day_Occ = "Dita e pavlefshme - Zgjidhni ditën .";
        public static string Default_code_Invalid_Day_Of_Month = "Dita e pavlefshme e muajit - Zgjidhni ditën e muajit ";
        public static string Default_code_Invalid_Week_Day = "Dita e pavlefshme e javës - Zgjidhni ditën e javës ";
        public static string Default_code_Invalid_Task_Interval = "Intervali i punës i pavlefshëm - Zgjidhni Task Interval.";


        /// <summary>
        /// Default_lbl_True and Default_lbl_False are display words for the two boolean values.
        /// bool.Parse accepts only "True" and "False" (ignoring case and surrounding spaces), so
        /// parsing these words back would throw a FormatException; a caller must map them by
        /// comparing with these fields instead.
        /// </summary>
        public static string Default_lbl_True = "i vërtetë";
        public static string Default_lbl_False = "I rremë";
        public static string Default_lbl_Notify = "Njoftimi";
        public static string Default_lbl_Notify_Before = "Njoftoni Para";
        public static string Default_cmb_Restart = "Rifillo, fillo përsëri";
        public static string Default_cmb_Shutdown = "Fike";
        public static string Default_cmb_Lock = "bllokohet";
        public static string Default_cmb_Log_Off = "Logoff";
        public static string Default_cmb_Sleep = "gjumë";
        public static string Default_cmb_Hibernet = "prehem";
        /// <summary>
        /// Default_cmb_Every_Month comes before the twelve month fields. If a caller lists the
        /// thirteen in declaration order, January sits at index 1 and December at index 12, so the
        /// indexes match month numbers, with index 0 meaning every month.
        /// </summary>
        public static string Default_cmb_Every_Month = "Cdo muaj";
        public static string Default_cmb_January = "Janar";
        public static string Default_cmb_February = "Shkurt";
        public static string Default_cmb_March = "Mars";
        public static string Default_cmb_April = "Prill";
        public static string Default_cmb_May = "Maj";
        public static string Default_cmb_June = "Qershor";
        public static string Default_cmb_July = "Korrik";
        public static string Default_cmb_August = "Gusht";
        public static string Default_cmb_September = "Shtatori";
        public static string Default_cmb_October = "Tetori";
        public static string Default_cmb_November = "Nëntori";
        public static string Default_cmb_December = "Dhjetor";
    }
}
