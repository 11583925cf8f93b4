/*
 * Holds the Macedonian interface text of the Lang namespace as public static string fields on a
 * static class, using the same field layout as the Lithuanian and Malay classes, so a caller reads
 * the same-named field from whichever class matches the chosen language. There is no static
 * constructor, so the field initializers run in declaration order before the first access. Every
 * field is writable at run time and shared across the whole process, so one assignment changes the
 * text for all later readers.
 */
namespace Lang
{
    /// <summary>
    /// Static, so the class has no instances and cannot be inherited; its fields are its only
    /// contents.
    /// </summary>
    public static class Macedonian
    {
        /// <summary>
        /// The four _lbl heading fields come first; each is independent, so editing one cannot
        /// affect another.
        /// </summary>
        public static string Schedule_Task_lbl = "Распоред задача";
        public static string Settings_lbl = "конфигурација";
        public static string About_Us_lbl = "За нас";
        public static string Product_details_about_us_lbl = "Детали за производот";
        /// <summary>
        /// Each about_us_lN_lbl field is one full sentence of Cyrillic text, stored verbatim
        /// including the space before the closing full stop.
        /// </summary>
        public static string about_us_l1_lbl = "Тоа се справува со автоматски исклучување фрлач повеќе задачи да се протега животот на секој компјутер, заштеда на енергија и пари .";
        public static string about_us_l2_lbl = "Однапред Исклучување распоред помага компјутер да се затвори, Одјави, рестарт, спиење, и hibernet во секое време и непосредно .";
        public static string about_us_l3_lbl = "Однапред Исклучување hepls распоред задачи врз основа на под carteira";

        /// <summary>
        /// The about_us_ repeat-choice fields run from Once to Day_Of_Nth_Week_Of_Month. A new
        /// choice needs a new field here with the same name in the Lithuanian and Malay classes.
        /// </summary>
        public static string about_us_Once = "Откако";
        public static string about_us_Daily = "Дневно";
        public static string about_us_Every_Few_Months = "На секои неколку месеци";
        public static string about_us_Every_Few_Weeks = "На секои неколку недели";
        public static string about_us_Every_Few_Days = "На секои неколку дена";
        public static string about_us_Every_Few_Hours = "На секои неколку часа";
        public static string about_us_Every_Few_Minutes = "На секои неколку минути";
        public static string about_us_In_few_hours = "Во неколку часа";
        public static string about_us_In_few_Minutes = "Во неколку минути";
        public static string about_us_Date_Of_Every_Month = "Датум на секој месец";
        public static string about_us_Day_Of_Month = "Денот од месецот";
        public static string about_us_Days_Of_Week = "Денови на неделата";
        public static string about_us_Day_Of_Nth_Week_Of_Month = "Денот на енти недела од месецот";


        /// <summary>
        /// Default_lbl_ fields are short words and phrases whose letter case varies and is used as
        /// written. The block has two blank lines above it, which have no effect on the code.
        /// </summary>
        public static string Default_lbl_Task = "задача";
        public static string Default_lbl_Interval = "интервал";
        public static string Default_lbl_Task_Name = "Задача Име";
        public static string Default_lbl_Date_Time = "Датум време";
        public static string Default_lbl_Start = "започнете";
        public static string Default_lbl_End = "заврши";
        public static string Default_lbl_Time = "време";
        public static string Default_lbl_Monthly = "месечно";
        public static string Default_lbl_Nth_Week_Of_Month = "N-та недела од месецот";
        public static string Default_lbl_Day = "ден";
        public static string Default_lbl_Week = "недела";
        public static string Default_lbl_Month = "месец";
        public static string Default_lbl_Every = "секој";
        public static string Default_lbl_Day_Of_Week = "Ден од неделата";
        /// <summary>
        /// Sunday through Saturday are separate fields, declared in that order. Some values keep
        /// punctuation inside the string, so anything that displays them shows that punctuation as
        /// well.
        /// </summary>
        public static string Default_lbl_Sunday = "недела";
        public static string Default_lbl_Monday = "понеделник,";
        public static string Default_lbl_Tuesday = "Вторник";
        public static string Default_lbl_Wednesday = "средата,";
        public static string Default_lbl_Thursday = "четврток,";
        public static string Default_lbl_Friday = "петок";
        public static string Default_lbl_Saturday = "Сабота,";
        public static string Default_lbl_After_Specific = "По конкретни";
        /// <summary>
        /// Plural units (Days to Months) are stored separately from the singular Day, Week and
        /// Month. Neither form is derived from the other, so each must be edited on its own.
        /// </summary>
        public static string Default_lbl_Days = "дена";
        public static string Default_lbl_Minutes = "минути";
        public static string Default_lbl_Hours = "часа";
        public static string Default_lbl_Weeks = "недели";
        public static string Default_lbl_Months = "месеци";
        public static string Default_lbl_In_Few = "Во неколку";
        public static string Default_lbl_Execute_In = "Изврши во";
        public static string Default_lbl_New = "нови";
        public static string Default_lbl_Add = "Додај";
        public static string Default_lbl_Update = "ажурирање";
        public static string Default_lbl_Delete = "Избриши";
        /// <summary>
        /// The lst_ fields name the columns of a list: name, action, execute and arguments.
        /// </summary>
        public static string Default_lbl_lst_name = "име";
        public static string Default_lbl_lst_Action = "акција";
        public static string Default_lbl_lst_Execute = "изврши";
        public static string Default_lbl_lst_Args = "аргументи";

        /// <summary>
        /// Default_code_ fields are validation messages. Most have the pattern of problem, dash,
        /// then instruction, ending in a spaced full stop.
        /// </summary>
        public static string Default_code_Invalid_Period = "Невалиден извршување Временски период - Изберете извршување Временски период .";
        public static string Default_code_Invalid_Second = "Невалиден извршување Второ - Изберете извршување Второ .";
        public static string Default_code_Invalid_Minute = "Невалиден извршување минута - Изберете извршување минути .";
        public static string Default_code_Invalid_Hour = "Невалиден извршување час - Изберете извршување Час .";
        public static string Default_code_Invalid_Execute = "Невалиден Извршување-Date - Изберете Извршување-Датум .";
        public static string Default_code_Invalid_Notify_Time = "Невалиден Notificatio време - Изберете Известување Време .";
        public static string Default_code_Invalid_Day_Of_Week = "Ден од неделата Не Избрани - Одберете ден од неделата .";
        public static string Default_code_Invalid_End_Date = "Невалиден завршување на турнирот - Изберете завршување на турнирот";
        public static string Default_code_Invalid_Task = "Невалиден Задача - Изберете Задача .";
        public static string Default_code_Invalid_Task_Name = "Невалиден Задача Име - Внесете Задача Име .";
        public static string Default_code_Invalid_Number = "Неправилен број - Внесете валиден број .";
        /// <summary>
        /// Default_code_Invalid, Default_code_Occu and Default_code_In are single-word fragments
        /// without surrounding spaces, so any message built from them needs its own separators.
        /// </summary>
        public static string Default_code_Invalid = "валиден";
        public static string Default_code_Invalid_Number_In_Few = "Број - Внесете во неколку";
        public static string Default_code_Invalid_Number_Specific = "Број - Внесете конкретни";
        public static string Default_code_Occu = "појава";
        public static string Default_code_In = "во";
        public static string Default_code_Same_Name = "Задача со исто име веќе постои - Изберете diffrent Име";
        public static string Default_code_Invalid_Notification_Time = "Невалиден Известување Време - Известување на времето мора да биде валидна број .";
        public static string Default_code_Invalid_Interval_Argument = "Испразни Интервал Аргумент - Одберете интервал Аргументи .";
        public static string Default_code_Invalid_Interval_Not_Selected = "Задача интервал не Избрани - Изберете задача Интервал .";
        public static string Default_code_Invalid_Task_Not_Selected = "Задача не Избрани - Изберете задача .";
        public static string Default_code_Invalid_Empty_Month = "Испразни Месец .";
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "број на недели мора да биде поголема од нула .";
        /// <summary>
        /// The start, end and current date-time messages are distinct fields even where the text is
        /// identical. Updating one wording does not update the others.
        /// </summary>
        public static string Default_code_Invalid_Start_Date_Time = "Дата на започнување времиња мора да биде поголем од тековниот датум времиња .";
        public static string Default_code_Invalid_Start_Date_Less_End = "Дата на започнување времиња мора да биде помала од крајниот датум времиња .";
        public static string Default_code_Invalid_End_Greater_Current = "Дата на завршување времиња мора да биде поголем од тековниот датум времиња .";
        public static string Default_code_Invalid_Start_Date_Greater_Current = "Дата на започнување времиња мора да биде поголем од тековниот датум времиња .";
        /// <summary>
        /// This value is lower-case with no closing punctuation, so it only makes sense after other
        /// text.
        /// </summary>
        public static string Default_code_Invalid_must_be_Greater_Zero = "мора да биде поголема од нула";
        public static string Default_code_Invalid_Missing_Week_Day_Month = "Недостасува недела Број / недела-ден / месец .";
        public static string Default_code_Language = "Јазик";
        /// <summary>
        /// This value ends in a full stop followed by a trailing space, and that space carries into
        /// any concatenated result.
        /// </summary>
        public static string Default_code_Invalid_Execute_greter_current = "Извршување Датум времиња мора да биде поголем од тековниот датум времиња. ";
        public static string Default_code_Invalid_Day_Occ = "Невалиден ден - Одберете ден .";
        public static string Default_code_Invalid_Day_Of_Month = "Невалиден ден од месецот - Изберете Денот од месецот .";
        public static string Default_code_Invalid_Week_Day = "Невалиден Недела Ден - Одберете ден од неделата .";
        public static string Default_code_Invalid_Task_Interval = "Невалиден Задача interval - Изберете Задача интервал.";

        /// <summary>
        /// True and False are two independent display words, so keeping them a matching pair is
        /// done by hand. Notify and Notify_Before follow.
        /// </summary>
        public static string Default_lbl_True = "Вистинска";
        public static string Default_lbl_False = "Лажни";
        public static string Default_lbl_Notify = "Извести";
        public static string Default_lbl_Notify_Before = "Извести Пред";
        /// <summary>
        /// Default_cmb_ fields are choice texts: the six actions from Restart through Hibernet,
        /// where Hibernet holds a Latin-script value, then Every_Month.
        /// </summary>
        public static string Default_cmb_Restart = "Рестарт";
        public static string Default_cmb_Shutdown = "Исклучи";
        public static string Default_cmb_Lock = "Заклучи";
        public static string Default_cmb_Log_Off = "Одјави се";
        public static string Default_cmb_Sleep = "Спиењето";
        public static string Default_cmb_Hibernet = "Hibernate";
        public static string Default_cmb_Every_Month = "Секој месец";
        /// <summary>
        /// The twelve month fields run January to December in calendar order, each with its own
        /// value.
        /// </summary>
        public static string Default_cmb_January = "Јануари";
        public static string Default_cmb_February = "Февруари";
        public static string Default_cmb_March = "Март";
        public static string Default_cmb_April = "Април";
        public static string Default_cmb_May = "Мај";
        public static string Default_cmb_June = "Јуни";
        public static string Default_cmb_July = "Јули";
        public static string Default_cmb_August = "Август";
        public static string Default_cmb_September = "Септември";
        public static string Default_cmb_October = "Октомври";
        public static string Default_cmb_November = "Ноември";
        public static string Default_cmb_December = "Декември";
    }
}
