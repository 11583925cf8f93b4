/*
 * Holds the Ukrainian text for the scheduler's screens, with the same 115 field names in the same
 * order as the Thai and Turkish classes. Values are public static strings set by initializers and
 * read by name, so a screen reading a given field gets the Ukrainian wording for the same caption
 * or message. Some values mix scripts, carry quotation marks or end with spaces or commas. All of
 * these are part of the strings themselves and affect any code that measures or compares them.
 */
namespace Lang
{
	/// <summary>
	/// No instances and no methods. Fields are writable, so a runtime assignment changes what every
	/// later reader gets.
	/// </summary>
	public static class Ukrainian
	{
		public static string Schedule_Task_lbl = "Графік завдання";
		public static string Settings_lbl = "Установки та";
		public static string About_Us_lbl = "Про нас";
		public static string Product_details_about_us_lbl = "Подробиці по продукту";
		public static string about_us_l1_lbl = "Він обробляє автоматизоване відключення запуску декількох завдань на подовжує термін служби кожного комп&#39ютера, економлячи енергію і гроші.";
		public static string about_us_l2_lbl = "Advance Shutdown допомагає графік ПК, щоб закрити, вихід із системи, перезавантаження, сон, і замовити в будь-який час і негайним.";
		public static string about_us_l3_lbl = "Advance Shutdown hepls розклад завдань на основі нижче carteira";
		public static string about_us_Once = "Одного разу";
		public static string about_us_Daily = "щодня";
		public static string about_us_Every_Few_Months = "Кожні кілька місяців";
		public static string about_us_Every_Few_Weeks = "Кожні кілька тижнів";
		public static string about_us_Every_Few_Days = "Кожні кілька днів";
		public static string about_us_Every_Few_Hours = "Кожні кілька годин";
		public static string about_us_Every_Few_Minutes = "Кожні кілька хвилин";
		public static string about_us_In_few_hours = "Через кілька годин";
		public static string about_us_In_few_Minutes = "Протягом декількох хвилин";
		public static string about_us_Date_Of_Every_Month = "Дата кожного місяця";
		public static string about_us_Day_Of_Month = "День Місяць";
		public static string about_us_Days_Of_Week = "Дні тижня";
		public static string about_us_Day_Of_Nth_Week_Of_Month = "День тижня N-го місяця";
		public static string Default_lbl_Task = "завдання";
		public static string Default_lbl_Interval = "інтервал";
		public static string Default_lbl_Task_Name = "Ім&#39я завдання";
		public static string Default_lbl_Date_Time = "Дата, час";
		public static string Default_lbl_Start = "Пуск";
		public static string Default_lbl_End = "End";
		public static string Default_lbl_Time = "час";
		/// <summary>
		/// Default_lbl_Monthly and Default_cmb_Every_Month differ only in the case of their first
		/// letter. An ordinal comparison tells them apart, but one that ignores case, such as
		/// StringComparison.OrdinalIgnoreCase, treats them as equal.
		/// </summary>
		public static string Default_lbl_Monthly = "щомісяця";
		public static string Default_lbl_Nth_Week_Of_Month = "Nth Тиждень Місяць";
		public static string Default_lbl_Day = "день";
		public static string Default_lbl_Week = "тиждень";
		public static string Default_lbl_Month = "місяць";
		public static string Default_lbl_Every = "кожен";
		public static string Default_lbl_Day_Of_Week = "День тижня";
		/// <summary>
		/// Weekday captions run from Sunday to Saturday, matching System.DayOfWeek values 0 through
		/// 6. Letter case varies between them and is part of each value.
		/// </summary>
		public static string Default_lbl_Sunday = "неділя";
		public static string Default_lbl_Monday = "понеділках";
		public static string Default_lbl_Tuesday = "вівторків";
		public static string Default_lbl_Wednesday = "середовище";
		public static string Default_lbl_Thursday = "четвер";
		public static string Default_lbl_Friday = "п&#39ятниця";
		public static string Default_lbl_Saturday = "субота,";
		public static string Default_lbl_After_Specific = "Після того, як Питома";
		public static string Default_lbl_Days = "дні";
		public static string Default_lbl_Minutes = "хвилини";
		public static string Default_lbl_Hours = "години";
		public static string Default_lbl_Weeks = "тижні";
		public static string Default_lbl_Months = "місяці";
		public static string Default_lbl_In_Few = "У Мало хто";
		public static string Default_lbl_Execute_In = "Виконання В";
		public static string Default_lbl_New = "новий";
		public static string Default_lbl_Add = "Додати";
		public static string Default_lbl_Update = "оновлення";
		public static string Default_lbl_Delete = "видалити";
		public static string Default_lbl_lst_name = "ім&#39я";
		public static string Default_lbl_lst_Action = "дія";
		public static string Default_lbl_lst_Execute = "виконати";
		public static string Default_lbl_lst_Args = "довід";
		/// <summary>
		/// Messages keep the problem, hyphen, remedy layout used by the other language classes, and
		/// the hyphen is plain text.
		/// </summary>
		public static string Default_code_Invalid_Period = "Invalid Період Час виконання - Виберіть період часу роботи.";
		public static string Default_code_Invalid_Second = "Invalid Execution Другий - Виберіть Execution Другий.";
		public static string Default_code_Invalid_Minute = "Invalid Execution хвилина - Виберіть Execution хвилини.";
		public static string Default_code_Invalid_Hour = "Invalid Execution Hour - Виберіть Execution годину.";
		public static string Default_code_Invalid_Execute = "Invalid Execution-Date - Виберіть Execution-Date.";
		public static string Default_code_Invalid_Notify_Time = "Invalid Notificatio Час - Виберіть Час повідомлення.";
		public static string Default_code_Invalid_Day_Of_Week = "День тижня не встановлено - Виберіть день тижня.";
		public static string Default_code_Invalid_End_Date = "Invalid End-Date - Select End-Date";
		public static string Default_code_Invalid_Task = "Invalid Завдання - Вибір завдання.";
		public static string Default_code_Invalid_Task_Name = "Invalid Task Name - Введіть ім&#39я Цільовий.";
		public static string Default_code_Invalid_Number = "Invalid Number - Введіть дійсний номер.";
		public static string Default_code_Invalid = "Invalid";
		public static string Default_code_Invalid_Number_In_Few = "Number - Введення в небагатьох";
		public static string Default_code_Invalid_Number_Specific = "Number - Введіть Конкретні";
		public static string Default_code_Occu = "виникнення";
		/// <summary>
		/// Default_code_In is a single letter with no spaces around it, so any text built around it
		/// supplies the spacing.
		/// </summary>
		public static string Default_code_In = "В";
		public static string Default_code_Same_Name = "Завдання з таким же ім&#39ям вже існує - Виберіть Diffrent ім&#39я";
		public static string Default_code_Invalid_Notification_Time = "Invalid Час повідомлення - Час повідомлення повинно бути дійсним номером.";
		public static string Default_code_Invalid_Interval_Argument = "Порожній інтервал аргументу - Виберіть Interval Аргументи.";
		public static string Default_code_Invalid_Interval_Not_Selected = "Інтервал Завдання не визначена - Вибір інтервалу завдань.";
		public static string Default_code_Invalid_Task_Not_Selected = "Завдання не визначена - Вибір завдання.";
		public static string Default_code_Invalid_Empty_Month = "Порожній місяць.";
		public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Номер тижня має бути більше нуля.";
		public static string Default_code_Invalid_Start_Date_Time = "Дата початку Час має бути більше, ніж поточна дата-час.";
		public static string Default_code_Invalid_Start_Date_Less_End = "Дата, час початку має бути менше, ніж End Date-Time.";
		public static string Default_code_Invalid_End_Greater_Current = "Кінцева дата-час має бути більше, ніж поточна дата-час.";
		public static string Default_code_Invalid_Start_Date_Greater_Current = "Дата початку Час має бути більше, ніж поточна дата-час.";
		public static string Default_code_Invalid_must_be_Greater_Zero = "повинна бути більше нуля";
		public static string Default_code_Invalid_Missing_Week_Day_Month = "Відсутня номер тижні / день тижня / місяць.";
		public static string Default_code_Language = "Мова";
		/// <summary>
		/// Ends with a space after the full stop, so its length is one more than the visible
		/// sentence, and an exact comparison must include that space.
		/// </summary>
		public static string Default_code_Invalid_Execute_greter_current = "Дата виконання Час має бути більше, ніж поточна дата-час. ";
		public static string Default_code_Invalid_Day_Occ = "Невірний день - Виберіть день.";
		public static string Default_code_Invalid_Day_Of_Month = "Невірний день місяця - Виберіть день місяця .";
		public static string Default_code_Invalid_Week_Day = "Invalid Тиждень День - Виберіть день тижня .";
		public static string Default_code_Invalid_Task_Interval = "Невірний інтервал Завдання - Виберіть інтервал завдань.";
		/// <summary>
		/// Default_lbl_True is the Latin word True, which bool.Parse turns into true.
		/// Default_lbl_False is Cyrillic text that makes bool.Parse throw FormatException, so only
		/// one of the pair round-trips through it.
		/// </summary>
		public static string Default_lbl_True = "True";
		public static string Default_lbl_False = "Помилковий";
		public static string Default_lbl_Notify = "Notify";
		/// <summary>
		/// This value and several Default_cmb_ values are wrapped in « and », while the rest are
		/// not. The marks belong to the string: the January value is eight characters long where
		/// the bare month word has six, and the two do not compare equal.
		/// </summary>
		public static string Default_lbl_Notify_Before = "«Повідомляти Перед»";
		public static string Default_cmb_Restart = "«Перезавантаження»";
		public static string Default_cmb_Shutdown = "Закрити";
		public static string Default_cmb_Lock = "«Замок»";
		public static string Default_cmb_Log_Off = "LogOff";
		public static string Default_cmb_Sleep = "«Сон»";
		public static string Default_cmb_Hibernet = "Гібернація";
		public static string Default_cmb_Every_Month = "Щомісяця";
		/// <summary>
		/// Default_cmb_Every_Month comes before these twelve month names, so in declaration order
		/// January is the second of thirteen entries and December the last.
		/// </summary>
		public static string Default_cmb_January = "«Січень»";
		public static string Default_cmb_February = "«Февраль»";
		public static string Default_cmb_March = "«Март»";
		public static string Default_cmb_April = "«Квітень»";
		public static string Default_cmb_May = "Травень";
		public static string Default_cmb_June = "Червень";
		public static string Default_cmb_July = "«Липень»";
		public static string Default_cmb_August = "«Август»";
		public static string Default_cmb_September = "Вересень";
		public static string Default_cmb_October = "«Жовтень»";
		public static string Default_cmb_November = "Листопад";
		public static string Default_cmb_December = "Грудень";
	}
}
