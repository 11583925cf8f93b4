/*
 * Supplies the Irish wording for every user-interface text key as a public static string field,
 * with the same grouping and field names as the Indonesian and Italian classes. Choosing a
 * language comes down to which of these classes a caller reads a key from, so the three classes
 * must keep an identical key set. A key missing here makes any reference to it through Irish fail
 * to compile. No value contains {0}-style placeholders, so no text expects arguments to be filled
 * in when it is shown.
 */
namespace Lang
{
    /// <summary>
    /// Static class with field initializers and no static constructor, so the runtime assigns the
    /// fields before the first one is read. None of them is readonly, so any code can still replace
    /// a value later, and the change is seen by every reader in the process.
    /// </summary>
    public static class Irish
    {
        /// <summary>
        /// Titles for the scheduling, settings, about and product-details areas.
        /// </summary>
        public static string Schedule_Task_lbl = "Sceideal Tasc";
        public static string Settings_lbl = "Socruithe";
        public static string About_Us_lbl = "Fúinn";
        public static string Product_details_about_us_lbl = "Sonraigh Táirge =";

        /// <summary>
        /// Three full sentences describing the program for the about area. They are the longest
        /// values in the class and need space to wrap wherever they appear.
        /// </summary>
        public static string about_us_l1_lbl = "Tá sé Tosaitheoir múchadh uathoibríoch láimhseáil tascanna éagsúla a Síneann gach ríomhaire ar an saol, bharainn ar an bhfuinneamh, agus airgead .";
        public static string about_us_l2_lbl = "Cuidíonn Shutdown Advance PC sceideal go stoptar síos, logáil isteach amach, atosú, codladh, agus hibernet tráth ar bith agus láithreach .";
        public static string about_us_l3_lbl = "Advance Shutdown hepls tascanna sceideal atá bunaithe ar bhun carteira";

        /// <summary>
        /// Names of the scheduling modes the about text lists: a single run, daily, repeating every
        /// few months, weeks, days, hours or minutes, countdowns in hours or minutes, and calendar
        /// rules based on dates, weekdays and the nth week.
        /// </summary>
        public static string about_us_Once = "Chomh luath agus";
        public static string about_us_Daily = "laethúil";
        public static string about_us_Every_Few_Months = "Gach Míonna mórán";
        public static string about_us_Every_Few_Weeks = "Gach Seachtainí mórán";
        public static string about_us_Every_Few_Days = "Gach Laethanta mórán";
        public static string about_us_Every_Few_Hours = "Gach Uaireanta mórán";
        public static string about_us_Every_Few_Minutes = "Gach Miontuairiscí mórán";
        public static string about_us_In_few_hours = "Go mórán Uaireanta";
        public static string about_us_In_few_Minutes = "Go mórán Miontuairiscí";
        public static string about_us_Date_Of_Every_Month = "Dáta Of Gach Mí";
        public static string about_us_Day_Of_Month = "Lá Of Mí";
        public static string about_us_Days_Of_Week = "Laethanta Of Seachtaine";
        public static string about_us_Day_Of_Nth_Week_Of_Month = "Lá Of Seachtain Nth Of Mí";


        /// <summary>
        /// Captions for task fields, units and options. Unlike in the Indonesian class, Week and
        /// Weeks, and Day and Days, have different text here. Singular and plural keys are
        /// therefore not interchangeable, and code must pick the key that matches the count it
        /// shows.
        /// </summary>
        public static string Default_lbl_Task = "tasc";
        public static string Default_lbl_Interval = "eatramh =";
        public static string Default_lbl_Task_Name = "Tasc Ainm";
        public static string Default_lbl_Date_Time = "Dáta Am";
        public static string Default_lbl_Start = "Tosaigh";
        public static string Default_lbl_End = "Deireadh";
        public static string Default_lbl_Time = "Am =";
        public static string Default_lbl_Monthly = "Míosúil";
        public static string Default_lbl_Nth_Week_Of_Month = "Seachtain Nth Of Mí";
        public static string Default_lbl_Day = "lá =";
        public static string Default_lbl_Week = "Seachtain";
        public static string Default_lbl_Month = "Mí";
        public static string Default_lbl_Every = "gach =";
        public static string Default_lbl_Day_Of_Week = "Lá Of Seachtaine";
        /// <summary>
        /// Weekday names are declared from Sunday to Saturday, the order System.DayOfWeek numbers
        /// from 0 to 6.
        /// </summary>
        public static string Default_lbl_Sunday = "Dé Domhnaigh";
        public static string Default_lbl_Monday = "Dé Luain";
        public static string Default_lbl_Tuesday = "Dé Máirt";
        public static string Default_lbl_Wednesday = "Dé Céadaoin";
        public static string Default_lbl_Thursday = "Déardaoin";
        public static string Default_lbl_Friday = "Dé hAoine";
        public static string Default_lbl_Saturday = "Dé Sathairn";
        public static string Default_lbl_After_Specific = "I ndiaidh Sonrach";
        public static string Default_lbl_Days = "laethanta";
        public static string Default_lbl_Minutes = "Nóiméid";
        public static string Default_lbl_Hours = "Uaireanta";
        public static string Default_lbl_Weeks = "Seachtaine";
        public static string Default_lbl_Months = "Míonna";
        public static string Default_lbl_In_Few = "Go mórán =";
        /// <summary>
        /// The execute-in caption comes first, then the verbs for new, add, update and delete. The
        /// lst_ headings for name, action, execute and arguments follow.
        /// </summary>
        public static string Default_lbl_Execute_In = "Rith In";
        public static string Default_lbl_New = "Nua";
        public static string Default_lbl_Add = "Cuir";
        public static string Default_lbl_Update = "cothrom le dáta";
        public static string Default_lbl_Delete = "Scrios";
        public static string Default_lbl_lst_name = "Ainm";
        public static string Default_lbl_lst_Action = "gníomh";
        public static string Default_lbl_lst_Execute = "Rith =";
        public static string Default_lbl_lst_Args = "argóint";

        /// <summary>
        /// Validation messages, each giving the problem first and then, after a hyphen, what to
        /// select or enter to correct it.
        /// </summary>
        public static string Default_code_Invalid_Period = "Neamhbhailí Tréimhse ama Fhorghníomhú - Roghnaigh Tréimhse Ama Fhorghníomhú .";
        public static string Default_code_Invalid_Second = "Fhorghníomhú neamhbhailí Dara - Roghnaigh Dara Fhorghníomhú .";
        public static string Default_code_Invalid_Minute = "Neamhbhailí Forghníomhú Nóiméad - Roghnaigh Nóiméad Fhorghníomhú .";
        public static string Default_code_Invalid_Hour = "Neamhbhailí Forghníomhú Uair - Roghnaigh Uair Fhorghníomhú .";
        public static string Default_code_Invalid_Execute = "Neamhbhailí Fhorghníomhú-Dáta - Roghnaigh Fhorghníomhú-Dáta .";
        public static string Default_code_Invalid_Notify_Time = "Neamhbhailí Notificatio Time - Roghnaigh Am Fógra .";
        public static string Default_code_Invalid_Day_Of_Week = "Lá Of Seachtain Gan Roghnaithe - An Roghchoiste Lá As Seachtain .";
        public static string Default_code_Invalid_End_Date = "Neamhbhailí deiridh Dáta - Roghnaigh deiridh Dáta";
        public static string Default_code_Invalid_Task = "Tasc Neamhbhailí - Roghnaigh Tasc .";
        public static string Default_code_Invalid_Task_Name = "Neamhbhailí Tasc Ainm - Iontráil Tasc Ainm .";
        public static string Default_code_Invalid_Number = "Líon Neamhbhailí - Cuir isteach uimhir bailí .";

        /// <summary>
        /// Default_code_Invalid, Default_code_Occu and Default_code_In hold single words, not
        /// complete messages. Any sentence assembled around them relies on the surrounding code for
        /// word order and spacing.
        /// </summary>
        public static string Default_code_Invalid = "neamhbhailí";
        public static string Default_code_Invalid_Number_In_Few = "Uimhir - Cuir isteach Go mórán";
        public static string Default_code_Invalid_Number_Specific = "Uimhir - Iontráil Sonrach";
        public static string Default_code_Occu = "tharla";
        public static string Default_code_In = "in =";
        /// <summary>
        /// The duplicate-name message comes first. The rest cover notification time, missing
        /// interval arguments, unselected tasks and intervals, empty months, week numbers, and the
        /// required ordering of start, end, execution and current date-times.
        /// </summary>
        public static string Default_code_Same_Name = "Tasc Le Ainm same Cheana Ann - Roghnaigh diffrent Ainm";
        public static string Default_code_Invalid_Notification_Time = "Neamhbhailí Am Fógra - Ní mór am Fógra a uimhir bailí .";
        public static string Default_code_Invalid_Interval_Argument = "Folamh Eatramh Argóint ar - Roghnaigh Argóintí Eatramh .";
        public static string Default_code_Invalid_Interval_Not_Selected = "Tasc Eatramh Gan Roghnaithe - An Roghchoiste Tasc Eatramh .";
        public static string Default_code_Invalid_Task_Not_Selected = "Tasc Gan Roghnaithe - Roghnaigh Tasc .";
        public static string Default_code_Invalid_Empty_Month = "Mí Folamh .";
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Ní mór uimhir Seachtain bheith níos mó ná nialais .";
        /// <summary>
        /// This text is identical to Invalid_Start_Date_Greater_Current below. The two stay
        /// separate keys, so a translator must update both to keep them consistent.
        /// </summary>
        public static string Default_code_Invalid_Start_Date_Time = "Tosaigh Dáta-am a bheith níos mó ná Reatha Dáta-am .";
        public static string Default_code_Invalid_Start_Date_Less_End = "Tosaigh Dáta-am a bheith níos lú ná Dáta Deiridh-Am .";
        public static string Default_code_Invalid_End_Greater_Current = "Dáta Deiridh-am a bheith níos mó ná Reatha Dáta-am .";
        public static string Default_code_Invalid_Start_Date_Greater_Current = "Tosaigh Dáta-am a bheith níos mó ná Reatha Dáta-am .";
        public static string Default_code_Invalid_must_be_Greater_Zero = "Ní mór a bheith níos mó ná Zero";
        public static string Default_code_Invalid_Missing_Week_Day_Month = "Iarraidh Seachtain Uimhir / Seachtain-lae / Mí .";
        /// <summary>
        /// Default_code_Language holds the Irish word for language, stored among the messages
        /// although it is a caption rather than an error.
        /// </summary>
        public static string Default_code_Language = "Teanga";
        public static string Default_code_Invalid_Execute_greter_current = "Fhorghníomhú Dáta-am a bheith níos mó ná Reatha Dáta-am. ";
        public static string Default_code_Invalid_Day_Occ = "Lá Neamhbhailí - Roghnaigh Lá .";
        public static string Default_code_Invalid_Day_Of_Month = "Neamhbhailí Lá Of Mí - Roghnaigh Lá As Mí .";
        public static string Default_code_Invalid_Week_Day = "Lá Seachtain Neamhbhailí - An Roghchoiste Lá Of Seachtaine .";
        public static string Default_code_Invalid_Task_Interval = "Neamhbhailí Tasc Eatramh - Roghnaigh Tasc Eatramh.";

        /// <summary>
        /// Captions for true and false, and for notifying and notifying ahead of time.
        /// </summary>
        public static string Default_lbl_True = "True";
        public static string Default_lbl_False = "Bréagach";
        public static string Default_lbl_Notify = "In iúl";
        public static string Default_lbl_Notify_Before = "In iúl Roimh";

        /// <summary>
        /// Names for the six task actions: restart, shutdown, lock, log off, sleep and hibernate.
        /// </summary>
        public static string Default_cmb_Restart = "Tosaigh arís";
        public static string Default_cmb_Shutdown = "Múchadh";
        public static string Default_cmb_Lock = "Lock";
        public static string Default_cmb_Log_Off = "Logáil Amach";
        public static string Default_cmb_Sleep = "Codladh";
        public static string Default_cmb_Hibernet = "Hibernate";
        /// <summary>
        /// The every-month option precedes the months in declaration order. Counting from 0 gives
        /// Every_Month 0, January 1 and December 12, matching DateTime.Month for each month.
        /// </summary>
        public static string Default_cmb_Every_Month = "Gach mí";
        public static string Default_cmb_January = "Eanáir";
        public static string Default_cmb_February = "Feabhra";
        public static string Default_cmb_March = "Márta";
        public static string Default_cmb_April = "Aibreán";
        public static string Default_cmb_May = "Bealtaine";
        public static string Default_cmb_June = "Meitheamh";
        public static string Default_cmb_July = "Iúil";
        public static string Default_cmb_August = "Lúnasa";
        public static string Default_cmb_September = "Meán Fómhair";
        public static string Default_cmb_October = "Deireadh Fómhair";
        public static string Default_cmb_November = "Samhain";
        public static string Default_cmb_December = "Nollaig";
    }
}
