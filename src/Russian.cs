/*
 * Provides the Russian interface text for the task scheduler as public static string fields only.
 * The same 115 names appear here as in the Portuguese and Romanian classes, in the same order and
 * grouped the same way: captions, schedule kinds, form labels, validation messages, then drop-down
 * entries for actions and months. Because the classes share names but no common type, adding,
 * renaming or removing a field stays confined to this class unless the other two are edited as
 * well.
 */
namespace Lang
{
    /// <summary>
    /// A static class cannot be instantiated. Its fields have no static constructor, so the runtime
    /// may initialize them eagerly or lazily, but always before the first read.
    /// </summary>
    public static class Russian
    {
        /// <summary>
        /// The fields are mutable statics, not const or readonly. Any assignment takes effect for
        /// the whole process and affects only the Russian table.
        /// </summary>
        public static string Schedule_Task_lbl = "Задача расписания";
        public static string Settings_lbl = "Настройки";
        public static string About_Us_lbl = "О нас";
        public static string Product_details_about_us_lbl = "Информация о продукте";
        public static string about_us_l1_lbl = "Это автоматизированная система запуска, позволяющая выполнять множество задач для продления жизни каждого компьютера, экономии энергии и денег .";
        public static string about_us_l2_lbl = "Advance Shutdown помогает планировать выключение ПК, выход из системы, перезапуск, спящий режим и зимовать в любое время и немедленно";
        /// <summary>
        /// This sentence and the two above are independent fields, each holding one about-page line
        /// with no embedded line breaks.
        /// </summary>
        public static string about_us_l3_lbl = "Advance Shutdown hepls расписание задач, основанных на ниже carteira";
        /// <summary>
        /// The thirteen about_us_ schedule-kind names run from a single occurrence to a weekday in
        /// the Nth week of a month. They are text only and contain no interval values.
        /// </summary>
        public static string about_us_Once = "Однажды";
        public static string about_us_Daily = "Ежедневно";
        public static string about_us_Every_Few_Months = "Каждые несколько месяцев";
        public static string about_us_Every_Few_Weeks = "Каждые несколько недель";
        public static string about_us_Every_Few_Days = "Каждые несколько дней";
        public static string about_us_Every_Few_Hours = "Каждые несколько часов";
        public static string about_us_Every_Few_Minutes = "Каждые несколько минут";
        public static string about_us_In_few_hours = "В несколько часов";
        public static string about_us_In_few_Minutes = "В нескольких минутах";
        public static string about_us_Date_Of_Every_Month = "Дата каждого месяца";
        public static string about_us_Day_Of_Month = "День месяца";
        public static string about_us_Days_Of_Week = "Дни недели";
        public static string about_us_Day_Of_Nth_Week_Of_Month = "День недели N-й недели";

        /// <summary>
        /// The Default_lbl_ captions begin here. None holds a {0}-style placeholder, so values such
        /// as counts or dates are not formatted into them.
        /// </summary>
        public static string Default_lbl_Task = "Задача";
        public static string Default_lbl_Interval = "Интервал";
        public static string Default_lbl_Task_Name = "Имя задачи";
        public static string Default_lbl_Date_Time = "Дата-время";
        public static string Default_lbl_Start = "Начало";
        public static string Default_lbl_End = "Конец";
        public static string Default_lbl_Time = "Время";
        public static string Default_lbl_Monthly = "Ежемесячно";
        public static string Default_lbl_Nth_Week_Of_Month = "N-я неделя месяца";
        public static string Default_lbl_Day = "День";
        public static string Default_lbl_Week = "Неделю";
        public static string Default_lbl_Month = "Месяц";
        public static string Default_lbl_Every = "Каждый";
        public static string Default_lbl_Day_Of_Week = "День недели";
        /// <summary>
        /// The weekday names follow the Sunday-first order of System.DayOfWeek, where Sunday is 0
        /// and Saturday is 6.
        /// </summary>
        public static string Default_lbl_Sunday = "Воскресенье";
        public static string Default_lbl_Monday = "Понедельник";
        public static string Default_lbl_Tuesday = "Вторник";
        public static string Default_lbl_Wednesday = "среда";
        public static string Default_lbl_Thursday = "Четверг";
        public static string Default_lbl_Friday = "пятница";
        public static string Default_lbl_Saturday = "Суббота";
        public static string Default_lbl_After_Specific = "После специфического";
        public static string Default_lbl_Days = "Дни";
        public static string Default_lbl_Minutes = "Минуты";
        public static string Default_lbl_Hours = "часы";
        public static string Default_lbl_Weeks = "недели";
        public static string Default_lbl_Months = "Месяцы";
        public static string Default_lbl_In_Few = "Немного";
        public static string Default_lbl_Execute_In = "Execute In";
        public static string Default_lbl_New = "Новый";
        public static string Default_lbl_Add = "Добавить";
        public static string Default_lbl_Update = "Обновить";
        public static string Default_lbl_Delete = "Удалить";
        public static string Default_lbl_lst_name = "Имя";
        public static string Default_lbl_lst_Action = "Действие";
        public static string Default_lbl_lst_Execute = "Выполнить";
        public static string Default_lbl_lst_Args = "Довод";

        /// <summary>
        /// Validation messages start here and usually state the problem, then a dash, then the
        /// action to take. Some end with a space or with " ." and that trailing text is part of the
        /// stored value.
        /// </summary>
        public static string Default_code_Invalid_Period = "Недопустимый период выполнения - выберите период выполнения";
        public static string Default_code_Invalid_Second = "Недопустимое выполнение второго - выберите выполнение второго";
        public static string Default_code_Invalid_Minute = "Недопустимая минутка выполнения - выберите минуту выполнения";
        public static string Default_code_Invalid_Hour = "Недопустимый час выполнения - выберите час выполнения";
        public static string Default_code_Invalid_Execute = "Недопустимая дата исполнения - выберите Дата исполнения";
        public static string Default_code_Invalid_Notify_Time = "Invalid Notificatio Time - Выберите время уведомления";
        public static string Default_code_Invalid_Day_Of_Week = "День недели не выбран - Выберите день недели .";
        public static string Default_code_Invalid_End_Date = "Недопустимая дата окончания - выберите конечную дату";
        public static string Default_code_Invalid_Task = "Invalid Task - Выбрать задачу";
        public static string Default_code_Invalid_Task_Name = "Недопустимое имя задачи - введите имя задачи";
        public static string Default_code_Invalid_Number = "Invalid Number - Введите действительный номер";
        public static string Default_code_Invalid = "Инвалид";
        public static string Default_code_Invalid_Number_In_Few = "Number - Enter In Few";
        public static string Default_code_Invalid_Number_Specific = "Номер - введите конкретный";
        /// <summary>
        /// Default_code_Occu and Default_code_In each hold a single word rather than a complete
        /// message.
        /// </summary>
        public static string Default_code_Occu = "вхождение";
        public static string Default_code_In = "В";
        public static string Default_code_Same_Name = "Задача с тем же именем уже существует - выберите Diffrent Name";
        public static string Default_code_Invalid_Notification_Time = "Недействительное время уведомления - время уведомления должно быть действительным числом";
        public static string Default_code_Invalid_Interval_Argument = "Empty Interval Argment's - выбор аргументов интервала";
        public static string Default_code_Invalid_Interval_Not_Selected = "Интервал заданий не выбран - выберите интервал задач";
        public static string Default_code_Invalid_Task_Not_Selected = "Задача не выбрана - выберите задачу";
        public static string Default_code_Invalid_Empty_Month = "Пустой месяц .";
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Номер недели должен быть больше нуля";
        /// <summary>
        /// This string matches Default_code_Invalid_Start_Date_Greater_Current character for
        /// character. The two fields are still separate, so editing one does not change the other.
        /// </summary>
        public static string Default_code_Invalid_Start_Date_Time = "Дата начала - время должно быть больше текущей даты-времени .";
        public static string Default_code_Invalid_Start_Date_Less_End = "Начальная дата-время должно быть меньше конечной даты-времени .";
        public static string Default_code_Invalid_End_Greater_Current = "Дата окончания должна быть больше текущей даты-времени .";
        public static string Default_code_Invalid_Start_Date_Greater_Current = "Дата начала - время должно быть больше текущей даты-времени .";
        public static string Default_code_Invalid_must_be_Greater_Zero = "Должно быть больше нуля";
        public static string Default_code_Invalid_Missing_Week_Day_Month = "Отсутствует номер недели / Week-day / Month .";
        /// <summary>
        /// The « and » characters are stored inside the value; only the straight double quotes are
        /// C# delimiters. For example, this string is six characters long, not four.
        /// </summary>
        public static string Default_code_Language = "«Язык»";
        /// <summary>
        /// The value ends with a space after the full stop. For example, comparing it ordinally
        /// with the same text without that space gives false, and its length counts the space.
        /// </summary>
        public static string Default_code_Invalid_Execute_greter_current = "Дата выполнения - время должно быть больше, чем текущая дата-время. ";
        public static string Default_code_Invalid_Day_Occ = "Неверный день - выбор дня .";
        public static string Default_code_Invalid_Day_Of_Month = "Недопустимый день месяца - выберите день месяца. ";
        public static string Default_code_Invalid_Week_Day = "Недопустимый день недели - выберите день недели. ";
        public static string Default_code_Invalid_Task_Interval = "Недопустимый интервал задач - выберите интервал задач.";

        /// <summary>
        /// Default_lbl_True and Default_lbl_False are display words, not bool values.
        /// bool.Parse("Правда") throws FormatException.
        /// </summary>
        public static string Default_lbl_True = "Правда";
        public static string Default_lbl_False = "Ложь";
        public static string Default_lbl_Notify = "Поставить в известность";
        public static string Default_lbl_Notify_Before = "«Уведомить перед»";
        /// <summary>
        /// The six power-action entries, from restart to hibernate, are declared in the same order
        /// as in the Portuguese and Romanian classes.
        /// </summary>
        public static string Default_cmb_Restart = "Перезапуск";
        public static string Default_cmb_Shutdown = "Выключение";
        public static string Default_cmb_Lock = "Замок";
        public static string Default_cmb_Log_Off = "Выйти";
        public static string Default_cmb_Sleep = "Спать";
        public static string Default_cmb_Hibernet = "зимовать";
        /// <summary>
        /// Default_cmb_Every_Month precedes the twelve months. Counting in declaration order from
        /// 0, January sits at 1 and December at 12, matching calendar numbering.
        /// </summary>
        public static string Default_cmb_Every_Month = "Каждый месяц";
        /// <summary>
        /// Several month values include « and » as part of the text. Ordinal equality with a plain
        /// month name such as Январь therefore returns false.
        /// </summary>
        public static string Default_cmb_January = "«Январь»";
        public static string Default_cmb_February = "«Февраль»";
        public static string Default_cmb_March = "Март";
        public static string Default_cmb_April = "Апрель";
        public static string Default_cmb_May = "Май";
        public static string Default_cmb_June = "«Июнь»";
        public static string Default_cmb_July = "«Июль»";
        public static string Default_cmb_August = "«Август»";
        public static string Default_cmb_September = "Сентябрь";
        public static string Default_cmb_October = "«Октябрь»";
        public static string Default_cmb_November = "«Ноябрь»";
        public static string Default_cmb_December = "Декабрь";
    }
}
