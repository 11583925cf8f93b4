/*
 * Holds the Belarusian wording for the scheduler's interface as public static string fields of one
 * static class, with no methods and no logic. Text is read by naming a field, for example
 * Belarusian.Default_cmb_Sleep, so the field names act as keys; they are the same names the
 * Bulgarian and Catalan classes declare. The fields are neither const nor readonly, so any code
 * may assign a new text at run time, and every later read of that field sees the new value. Static
 * initializers set all values before the class is first used.
 */
using System;

namespace Lang
{
    public static class Belarusian
    {
        /// <summary>
        /// Titles for the main areas: task scheduling, settings, and the about section with its
        /// product-details heading.
        /// </summary>
        public static String Schedule_Task_lbl = "Графік задачы";
        public static String Settings_lbl = "налады";
        public static String About_Us_lbl = "Пра нас";
        public static String Product_details_about_us_lbl = "Падрабязнасці па прадукту";
        /// <summary>
        /// The three about_us_l values are whole descriptive sentences rather than short labels, so
        /// they are far longer than any other value here and need more room wherever they are
        /// shown.
        /// </summary>
        public static String about_us_l1_lbl = "Ён апрацоўвае аўтаматызаванае адключэнне запуску некалькіх задач на падаўжае тэрмін службы кожнага кампутара, эканомячы энергію і грошы.";
        public static String about_us_l2_lbl = "Advance Shutdown дапамагае графік ПК, каб закрыць, выхад з сістэмы, перазагрузка, сон, і зімаваць ў любы час і неадкладным.";
        public static String about_us_l3_lbl = "Advance Shutdown hepls расклад задач на аснове ніжэй carteira";
        /// <summary>
        /// Thirteen names of schedule kinds follow, from a single run through repeats every few
        /// months, weeks, days, hours or minutes to the day of the Nth week of a month. Despite the
        /// about_us prefix they are short names, not sentences.
        /// </summary>
        public static String about_us_Once = "адзін раз";
        public static String about_us_Daily = "штодня";
        public static String about_us_Every_Few_Months = "Кожныя некалькі месяцаў";
        public static String about_us_Every_Few_Weeks = "Кожныя некалькі тыдняў";
        public static String about_us_Every_Few_Days = "Кожныя некалькі дзён";
        public static String about_us_Every_Few_Hours = "Кожныя некалькі гадзін";
        public static String about_us_Every_Few_Minutes = "Кожныя некалькі хвілін";
        /// <summary>
        /// The two In_few values read as "in a few hours" and "in a few minutes", unlike the
        /// Every_Few values above, which read as repeating every few units.
        /// </summary>
        public static String about_us_In_few_hours = "Праз некалькі гадзін";
        public static String about_us_In_few_Minutes = "На працягу некалькіх хвілін";
        public static String about_us_Date_Of_Every_Month = "Дата кожнага месяца";
        public static String about_us_Day_Of_Month = "Дзень Месяц";
        public static String about_us_Days_Of_Week = "Дні тыдня";
        public static String about_us_Day_Of_Nth_Week_Of_Month = "Дзень тыдня N-га месяца";


        /// <summary>
        /// Default_lbl_ fields are single words or short phrases used as captions: task, interval,
        /// name, date-time, start, end, and the parts of monthly and weekly rules.
        /// </summary>
        public static String Default_lbl_Task = "задача";
        public static String Default_lbl_Interval = "інтэрвал";
        public static String Default_lbl_Task_Name = "Імя задачы";
        public static String Default_lbl_Date_Time = "Дата-час";
        public static String Default_lbl_Start = "пуск";
        public static String Default_lbl_End = "End";
        public static String Default_lbl_Time = "час";
        public static String Default_lbl_Monthly = "штомесяц";
        public static String Default_lbl_Nth_Week_Of_Month = "Nth Тыдзень Месяц";
        public static String Default_lbl_Day = "дзень";
        public static String Default_lbl_Week = "тыдзень";
        public static String Default_lbl_Month = "месяц";
        public static String Default_lbl_Every = "кожны";
        public static String Default_lbl_Day_Of_Week = "Дзень тыдня";
        /// <summary>
        /// The seven day names run Sunday first through Saturday, the same order as
        /// System.DayOfWeek, which numbers Sunday as 0.
        /// </summary>
        public static String Default_lbl_Sunday = "выхадны";
        public static String Default_lbl_Monday = "панядзелак";
        public static String Default_lbl_Tuesday = "аўторак";
        public static String Default_lbl_Wednesday = "асяроддзе";
        public static String Default_lbl_Thursday = "чацвер";
        public static String Default_lbl_Friday = "пятніца";
        public static String Default_lbl_Saturday = "субота";
        public static String Default_lbl_After_Specific = "Пасля таго, як Удзельная";
        /// <summary>
        /// Plural unit words for interval counts, in the order days, minutes, hours, weeks, months,
        /// which differs from the order of the singular Day, Week and Month above.
        /// </summary>
        public static String Default_lbl_Days = "дні";
        public static String Default_lbl_Minutes = "хвіліны";
        public static String Default_lbl_Hours = "гадзіны";
        public static String Default_lbl_Weeks = "тыдня";
        public static String Default_lbl_Months = "месяцы";
        public static String Default_lbl_In_Few = "У Нешматлікія";
        public static String Default_lbl_Execute_In = "Выкананне У";
        public static String Default_lbl_New = "новы";
        public static String Default_lbl_Add = "дадаць";
        public static String Default_lbl_Update = "абнаўленне";
        public static String Default_lbl_Delete = "выдаліць";
        public static String Default_lbl_lst_name = "Імя";
        public static String Default_lbl_lst_Action = "дзеянне";
        public static String Default_lbl_lst_Execute = "выканаць";
        public static String Default_lbl_lst_Args = "довад";
        /// <summary>
        /// Error texts for invalid input. Each of these, through the Invalid_Number text, puts the
        /// problem first and then, after a spaced hyphen, what to select or enter; a new message
        /// written in the same style keeps both halves.
        /// </summary>
        public static String Default_code_Invalid_Period = "несапраўдны Перыяд Час выканання - Выберыце перыяд часу працы.";
        public static String Default_code_Invalid_Second = "несапраўдны выкананне Другі - Выберыце выкананне Другі.";
        public static String Default_code_Invalid_Minute = "несапраўдны выкананне хвіліна - Выберыце выкананне хвіліны.";
        public static String Default_code_Invalid_Hour = "несапраўдны выкананне гадзіну - Выберыце выкананне гадзіну.";
        public static String Default_code_Invalid_Execute = "несапраўдны выкананне дата - Выберыце выкананне дата.";
        public static String Default_code_Invalid_Notify_Time = "несапраўдны Notificatio Час - Выберыце Час паведамлення.";
        public static String Default_code_Invalid_Day_Of_Week = "Дзень тыдня Ня абраны - Выберыце дзень тыдня.";
        public static String Default_code_Invalid_End_Date = "несапраўдны Калі выбегла - Выберыце Калі выбегла";
        public static String Default_code_Invalid_Task = "несапраўдны Задача - Выбар задачы.";
        public static String Default_code_Invalid_Task_Name = "несапраўдны Імя задачы - Калі ласка, увядзіце імя Мэтавы.";
        public static String Default_code_Invalid_Number = "несапраўдны нумар - Калі ласка, увядзіце сапраўдны нумар.";

        /// <summary>
        /// These five values are fragments (a single word, two partial phrases and a preposition)
        /// rather than complete messages, so their meaning depends on the text they end up next to.
        /// </summary>
        public static String Default_code_Invalid = "несапраўдны";
        public static String Default_code_Invalid_Number_In_Few = "нумар - Увод у нешматлікіх";
        public static String Default_code_Invalid_Number_Specific = "нумар - Калі ласка, увядзіце Канкрэтныя";
        public static String Default_code_Occu = "ўзнікненне";
        public static String Default_code_In = "У";


        public static String Default_code_Same_Name = "Заданне з такім жа імем ўжо існуе - Выберыце Diffrent імя";
        public static String Default_code_Invalid_Notification_Time = "несапраўдны Час апавяшчэння - Час апавяшчэння павінна быць сапраўдным нумарам.";
        public static String Default_code_Invalid_Interval_Argument = "Пусты інтэрвал аргументу - Выберыце Пусты Аргументы.";
        public static String Default_code_Invalid_Interval_Not_Selected = "Інтэрвал Заданне Не выбрана - Выбар інтэрвалу задач.";
        public static String Default_code_Invalid_Task_Not_Selected = "Заданне Не выбрана - Выбар задачы.";

        /// <summary>
        /// Rule texts state that the week number must be above zero, the start must be later than
        /// now and earlier than the end, and the end must be later than now. The class only holds
        /// this wording and checks nothing.
        /// </summary>
        public static String Default_code_Invalid_Empty_Month = "Пусты месяц.";
        public static String Default_code_Invalid_Week_No_Musy_Be_Greter = "Нумар тыдня павінна быць большай за нуль.";
        public static String Default_code_Invalid_Start_Date_Time = "Дата пачатку Час павінна быць больш, чым бягучая дата-час.";
        public static String Default_code_Invalid_Start_Date_Less_End = "Дата, час пачатку павінна быць менш, чым End Date-Time.";
        public static String Default_code_Invalid_End_Greater_Current = "Канчатковая дата-час павінна быць больш, чым бягучая дата-час.";
        /// <summary>
        /// Holds the same text as Default_code_Invalid_Start_Date_Time, but the two are separate
        /// fields, so editing one leaves the other unchanged.
        /// </summary>
        public static String Default_code_Invalid_Start_Date_Greater_Current = "Дата пачатку Час павінна быць больш, чым бягучая дата-час.";
        public static String Default_code_Invalid_must_be_Greater_Zero = "павінна быць больш за нуль";
        public static String Default_code_Invalid_Missing_Week_Day_Month = "Адсутнічае нумар тыдня / дзень тыдня / месяц.";

        /// <summary>
        /// The guillemets are part of the value and appear wherever this text is shown.
        /// </summary>
        public static String Default_code_Language = "«Мова»";
        /// <summary>
        /// The value ends with a space that belongs to the string, so anything appended directly
        /// follows that space.
        /// </summary>
        public static String Default_code_Invalid_Execute_greter_current = "Дата выканання Час павінна быць больш, чым бягучая дата-час. ";
        public static String Default_code_Invalid_Day_Occ = "Няправільны дзень - Выберыце дзень.";
        public static String Default_code_Invalid_Day_Of_Month = "Няправільны дзень месяца - Выберыце дзень месяца .";
        public static String Default_code_Invalid_Week_Day = "несапраўдны Тыдзень День - Выберыце дзень тыдня .";
        public static String Default_code_Invalid_Task_Interval = "Няправільны інтэрвал Заданне - Выберыце інтэрвал задач.";


        public static String Default_lbl_True = "праўда";
        public static String Default_lbl_False = "Хлусня";
        public static String Default_lbl_Notify = "паведамляць";
        public static String Default_lbl_Notify_Before = "Апавяшчаць Перад";
        /// <summary>
        /// The Default_cmb_ fields begin with the six actions: restart, shutdown, lock, log off,
        /// sleep and hibernate.
        /// </summary>
        public static String Default_cmb_Restart = "Перазапуск";
        public static String Default_cmb_Shutdown = "выключэнне";
        public static String Default_cmb_Lock = "Замак";
        public static String Default_cmb_Log_Off = "Выйсці";
        public static String Default_cmb_Sleep = "Сон";
        public static String Default_cmb_Hibernet = "зімаваць";
        /// <summary>
        /// An every-month entry comes first, then the twelve month names from January to December,
        /// thirteen values in all; a list filled in this order puts January at index 1, not 0.
        /// </summary>
        public static String Default_cmb_Every_Month = "Кожны месяц";
        public static String Default_cmb_January = "Студзень";
        public static String Default_cmb_February = "Люты";
        public static String Default_cmb_March = "Сакавік";
        public static String Default_cmb_April = "Красавік";
        public static String Default_cmb_May = "Май";
        public static String Default_cmb_June = "Чэрвень";
        public static String Default_cmb_July = "Ліпеня";
        public static String Default_cmb_August = "Август";
        public static String Default_cmb_September = "Верасні";
        public static String Default_cmb_October = "Кастрычнік";
        public static String Default_cmb_November = "Лістападзе";
        public static String Default_cmb_December = "Сьнежня";

    }
}
