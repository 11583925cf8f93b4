/*
 * Supplies the Bulgarian texts for the same interface as public static string fields of a static
 * class; it has no methods and makes no decisions. Callers reach a text by field name, and the
 * names match those in the Belarusian and Catalan classes, so adding or renaming a key means doing
 * it in all three. Every field is writable, neither const nor readonly, so a value assigned at run
 * time replaces the initial one for all later readers. Unlike the other two classes, this one
 * separates its groups with hardly any blank lines, but the order of groups is the same.
 */
using System;
namespace Lang
{
    public static class Bulgarian
    {
        /// <summary>
        /// Headings for scheduling, settings and the about section.
        /// </summary>
        public static String Schedule_Task_lbl = "График задача";
        public static String Settings_lbl = "Настройки";
        public static String About_Us_lbl = "За нас";
        public static String Product_details_about_us_lbl = "Подробности за продуктите";
        /// <summary>
        /// Three full sentences describing the product; they are the longest values in the class.
        /// </summary>
        public static String about_us_l1_lbl = "Това е автоматичен стартер за изключване, който обслужва множество задачи, за да удължи живота на всеки компютър, като спести енергия и пари.";
        public static String about_us_l2_lbl = "Advance Shutdown помага на компютрите да се изключат, да се излизат, да се рестартират, да спят и да се превключват по всяко време и незабавно.";
        public static String about_us_l3_lbl = "Програмата Advance Shutdown планира задачи, базирани на по-долу КАРДИРА";
        /// <summary>
        /// Names of the thirteen schedule kinds, from a single run to the day of the Nth week of a
        /// month. The Every_Few entries read as repeating, while the In_few entries read as "in a
        /// few hours" and "in a few minutes".
        /// </summary>
        public static String about_us_Once = "Веднъж";
        public static String about_us_Daily = "Ежедневно";
        public static String about_us_Every_Few_Months = "Всеки няколко месеца";
        public static String about_us_Every_Few_Weeks = "На всеки няколко седмици";
        public static String about_us_Every_Few_Days = "Всеки няколко дни";
        public static String about_us_Every_Few_Hours = "Всеки няколко часа";
        public static String about_us_Every_Few_Minutes = "Всеки няколко минути";
        public static String about_us_In_few_hours = "В няколко часа";
        public static String about_us_In_few_Minutes = "Само за няколко минути";
        public static String about_us_Date_Of_Every_Month = "Дата на всеки месец";
        public static String about_us_Day_Of_Month = "Ден от месеца";
        public static String about_us_Days_Of_Week = "Дни от седмицата";
        public static String about_us_Day_Of_Nth_Week_Of_Month = "Ден на N-та седмица на месец";
        /// <summary>
        /// Short captions begin here, covering task, interval, name, date-time, start, end and the
        /// parts of monthly and weekly rules.
        /// </summary>
        public static String Default_lbl_Task = "Задача";
        public static String Default_lbl_Interval = "интервал";
        public static String Default_lbl_Task_Name = "Име на задачата";
        public static String Default_lbl_Date_Time = "Време за среща";
        public static String Default_lbl_Start = "Започнете";
        public static String Default_lbl_End = "Край";
        public static String Default_lbl_Time = "Време";
        public static String Default_lbl_Monthly = "Месечно";
        public static String Default_lbl_Nth_Week_Of_Month = "N-та седмица на месеца";
        public static String Default_lbl_Day = "Ден";
        public static String Default_lbl_Week = "Седмица";
        public static String Default_lbl_Month = "месец";
        public static String Default_lbl_Every = "Всяка";
        public static String Default_lbl_Day_Of_Week = "Ден на седмицата";
        /// <summary>
        /// Weekdays in declaration order Sunday to Saturday, matching the order of
        /// System.DayOfWeek.
        /// </summary>
        public static String Default_lbl_Sunday = "неделя";
        public static String Default_lbl_Monday = "понеделник";
        public static String Default_lbl_Tuesday = "вторник";
        public static String Default_lbl_Wednesday = "сряда";
        public static String Default_lbl_Thursday = "четвъртък";
        public static String Default_lbl_Friday = "петък";
        public static String Default_lbl_Saturday = "събота";
        public static String Default_lbl_After_Specific = "След специфични";
        /// <summary>
        /// Plural units for interval counts, ordered days, minutes, hours, weeks, months.
        /// </summary>
        public static String Default_lbl_Days = "дни";
        public static String Default_lbl_Minutes = "Минути";
        public static String Default_lbl_Hours = "Часа";
        public static String Default_lbl_Weeks = "седмици";
        public static String Default_lbl_Months = "месеца";
        public static String Default_lbl_In_Few = "В малко";
        public static String Default_lbl_Execute_In = "Изпълнение в";
        public static String Default_lbl_New = "New";
        public static String Default_lbl_Add = "Добавете";
        public static String Default_lbl_Update = "Актуализиране";
        public static String Default_lbl_Delete = "Изтрий";
        /// <summary>
        /// The lst_ fields hold the words for name, action, execute and argument.
        /// </summary>
        public static String Default_lbl_lst_name = "Име";
        public static String Default_lbl_lst_Action = "за действие";
        public static String Default_lbl_lst_Execute = "Изпълни";
        public static String Default_lbl_lst_Args = "Аргумент";
        /// <summary>
        /// Input error messages; each one through Invalid_Number names the problem, then after a
        /// spaced hyphen says what to choose or enter.
        /// </summary>
        public static String Default_code_Invalid_Period = "Невалиден период на изпълнение - Избиране на период на изпълнение";
        public static String Default_code_Invalid_Second = "Невалидно изпълнение второ - изберете второ изпълнение";
        public static String Default_code_Invalid_Minute = "Невалиден протокол за изпълнение - изберете минути за изпълнение";
        public static String Default_code_Invalid_Hour = "Невалиден час на изпълнение - изберете час на изпълнение";
        public static String Default_code_Invalid_Execute = "Невалидно изпълнение-дата - изберете Изпълнение-дата .";
        public static String Default_code_Invalid_Notify_Time = "Невалидно време за известяване - изберете час на известяване .";
        public static String Default_code_Invalid_Day_Of_Week = "Ден от седмицата не е избран - изберете ден от седмицата .";
        public static String Default_code_Invalid_End_Date = "Невалидна крайна дата - Изберете крайна дата";
        public static String Default_code_Invalid_Task = "Невалидна задача - изберете Задача";
        public static String Default_code_Invalid_Task_Name = "Невалидно име на задача - Въведете име на задача .";
        public static String Default_code_Invalid_Number = "Невалиден номер - Въведете валиден номер .";
        /// <summary>
        /// Five fragments rather than whole messages: a single word, two partial phrases and a
        /// preposition.
        /// </summary>
        public static String Default_code_Invalid = "Невалиден";
        public static String Default_code_Invalid_Number_In_Few = "Брой - въведете само няколко";
        public static String Default_code_Invalid_Number_Specific = "Номер - въведете специфично";
        public static String Default_code_Occu = "поява";
        public static String Default_code_In = "В";

        /// <summary>
        /// Messages for a duplicate task name and for a missing interval argument, interval or
        /// task.
        /// </summary>
        public static String Default_code_Same_Name = "Задача със същото име вече съществува - Изберете различно име";
        public static String Default_code_Invalid_Notification_Time = "Невалидно време за известяване - времето за известяване трябва да е валидно";
        public static String Default_code_Invalid_Interval_Argument = "Empty Interval Argument - Избор на интервални аргументи .";
        public static String Default_code_Invalid_Interval_Not_Selected = "Интервалът на задачите не е избран - Изберете Интервал на задачите .";
        public static String Default_code_Invalid_Task_Not_Selected = "Задачата не е избрана - изберете Задача";

        /// <summary>
        /// Messages for an empty month, a non-positive week number and the start, end and current
        /// date-time ordering; the class only supplies the words and checks nothing.
        /// </summary>
        public static String Default_code_Invalid_Empty_Month = "Празен месец .";
        public static String Default_code_Invalid_Week_No_Musy_Be_Greter = "Седмичният номер трябва да е по-голям от нула.";
        public static String Default_code_Invalid_Start_Date_Time = "Началната дата-време трябва да е по-голяма от текущата дата-време";
        public static String Default_code_Invalid_Start_Date_Less_End = "Началната дата-час трябва да е по-малка от крайната дата-време";
        public static String Default_code_Invalid_End_Greater_Current = "Крайното време-време трябва да е по-голямо от текущото време-време";
        /// <summary>
        /// Same text as Default_code_Invalid_Start_Date_Time, stored in a separate field; editing
        /// one leaves the other unchanged.
        /// </summary>
        public static String Default_code_Invalid_Start_Date_Greater_Current = "Началната дата-време трябва да е по-голяма от текущата дата-време";
        public static String Default_code_Invalid_must_be_Greater_Zero = "Трябва да е по-голяма от нула";
        public static String Default_code_Invalid_Missing_Week_Day_Month = "Липсващ брой Седмица / Седмичен Ден / Месец .";

        public static String Default_code_Language = "Език";
        /// <summary>
        /// A trailing space is part of this value, so text appended to it follows that space.
        /// </summary>
        public static String Default_code_Invalid_Execute_greter_current = "Изпълнението Дата-Час трябва да бъде по-голямо от Текущо Дата-Час. ";
        public static String Default_code_Invalid_Day_Occ = "Невалиден ден - ден за избор";
        public static String Default_code_Invalid_Day_Of_Month = "Невалиден ден от месеца - Изберете ден от месец.";
        public static String Default_code_Invalid_Week_Day = "Невалиден седмичен ден - изберете ден от седмицата.";
        public static String Default_code_Invalid_Task_Interval = "Невалиден интервал на задачите - Изберете интервал на задачите.";
        /// <summary>
        /// Words for true and false, then the notify captions used with a lead time.
        /// </summary>
        public static String Default_lbl_True = "Вярно";
        public static String Default_lbl_False = "фалшив";
        public static String Default_lbl_Notify = "Извести";
        public static String Default_lbl_Notify_Before = "Уведомявай преди";
        /// <summary>
        /// Six actions, restart, shutdown, lock, log off, sleep and hibernate, held in Default_cmb_
        /// fields.
        /// </summary>
        public static String Default_cmb_Restart = "Рестартирам";
        public static String Default_cmb_Shutdown = "Изключвам";
        public static String Default_cmb_Lock = "Ключалка";
        public static String Default_cmb_Log_Off = "Излизане";
        public static String Default_cmb_Sleep = "сън";
        public static String Default_cmb_Hibernet = "спя зимен сън";
        /// <summary>
        /// An every-month entry followed by the twelve months January to December, thirteen values;
        /// in a list built in this order January sits at index 1.
        /// </summary>
        public static String Default_cmb_Every_Month = "Всеки месец";
        public static String Default_cmb_January = "Януари";
        public static String Default_cmb_February = "Февруари";
        public static String Default_cmb_March = "Март";
        public static String Default_cmb_April = "Април";
        public static String Default_cmb_May = "Май";
        public static String Default_cmb_June = "Юни";
        public static String Default_cmb_July = "Юли";
        public static String Default_cmb_August = "Август";
        public static String Default_cmb_September = "Септември";
        public static String Default_cmb_October = "Октобер";
        public static String Default_cmb_November = "Ноември";
        public static String Default_cmb_December = "Декември";
    }
}
