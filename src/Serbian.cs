/*
 * Holds the Serbian interface text as public static string fields of one static class, with no
 * methods or logic. The values cover menu and about-page text, names of schedule kinds, form
 * labels, list column headers, validation messages, and the action and month choices. Slovak and
 * Slovenian declare the same field names in the same order, so switching language means reading
 * the same-named field from another class. No field is readonly or const, so an assignment
 * anywhere replaces a value for every later reader in the process.
 */
namespace Lang
{
	/// <summary>
	/// As a static class it cannot be instantiated; its field initializers run once, before any of
	/// its fields is first read, and the strings then remain for the life of the process.
	/// </summary>
	public static class Serbian
	{
		// --------------- Menu Level ------------------
		public static string Schedule_Task_lbl = "Заказати задатак";
		/// <summary>
		/// The field name, not the value, is what ties this text to its Slovak and Slovenian
		/// counterparts, so renaming a field here alone breaks that one-to-one match.
		/// </summary>
		public static string Settings_lbl = "Подешавања";
		public static string About_Us_lbl = "О нама";
		public static string Product_details_about_us_lbl = "Производ Детаљ";
		/// <summary>
		/// The three numbered about_us_l fields each hold a whole paragraph in one string with no
		/// line breaks inside, so any wrapping of the long text happens wherever it is shown.
		/// </summary>
		public static string about_us_l1_lbl = "То је аутоматизовано затварање лансер управљање са више задатака на продужава живот сваког рачунара, чиме се штеди енергију и новац .";
		public static string about_us_l2_lbl = "Унапред Гашење помаже распоред рачунара у затворе, одјавите, рестарт, слееп, и хибернет у било које време и непосредно .";
		public static string about_us_l3_lbl = "Адванце СХУТДОВН хеплс распоред задатака на основу испод Цартеира";
		
		/// <summary>
		/// Despite the about_us prefix, these thirteen fields name kinds of schedule: a single run,
		/// daily runs, every-few-units repeats, one-off delays of a few hours or minutes, and
		/// day-of-month or nth-week patterns.
		/// </summary>
		public static string about_us_Once = "Једном";
		public static string about_us_Daily = "Дневни";
		public static string about_us_Every_Few_Months = "Сваких неколико месеци";
		public static string about_us_Every_Few_Weeks = "Сваких неколико недеља";
		public static string about_us_Every_Few_Days = "Сваких неколико дана";
		public static string about_us_Every_Few_Hours = "Сваких неколико сати";
		public static string about_us_Every_Few_Minutes = "Сваких неколико минута";
		public static string about_us_In_few_hours = "У неколико сати";
		public static string about_us_In_few_Minutes = "У неколико минута";
		public static string about_us_Date_Of_Every_Month = "Датум сваког месеца";
		public static string about_us_Day_Of_Month = "Дан у месецу";
		public static string about_us_Days_Of_Week = "Дани у недељи";
		public static string about_us_Day_Of_Nth_Week_Of_Month = "Дан Нтх недељи месеца";
		
		//------------- Default -------------

		public static string Default_lbl_Task = "Задатак";
		public static string Default_lbl_Interval = "интервал";
		public static string Default_lbl_Task_Name = "Назив задатка";
		public static string Default_lbl_Date_Time = "Датум време";
		public static string Default_lbl_Start = "Почетак";
		public static string Default_lbl_End = "Крај";
		public static string Default_lbl_Time = "Време";
		public static string Default_lbl_Monthly = "месечно";
		public static string Default_lbl_Nth_Week_Of_Month = "Нтх недеља у месецу";
		public static string Default_lbl_Day = "dan";
		/// <summary>
		/// Default_lbl_Week holds exactly the same text as Default_lbl_Sunday below, so a lookup
		/// that maps shown text back to a field cannot tell these two apart.
		/// </summary>
		public static string Default_lbl_Week = "Недеља";
		public static string Default_lbl_Month = "Месец дана";
		public static string Default_lbl_Every = "svaki";
		public static string Default_lbl_Day_Of_Week = "Дан у недељи";
		/// <summary>
		/// Weekday names run Sunday to Saturday, the same order as System.DayOfWeek values 0 to 6;
		/// field order means nothing to the compiler, so pairing a day number with its name has to
		/// reference each field by name.
		/// </summary>
		public static string Default_lbl_Sunday = "Недеља";
		public static string Default_lbl_Monday = "Понедељак";
		public static string Default_lbl_Tuesday = "Уторак,";
		public static string Default_lbl_Wednesday = "Среда";
		public static string Default_lbl_Thursday = "Четвртак";
		public static string Default_lbl_Friday = "петак";
		public static string Default_lbl_Saturday = "Субота";
		public static string Default_lbl_After_Specific = "Након Специфична";
		/// <summary>
		/// Plural units are separate fields from the singular Day, Week and Month above; nothing
		/// here applies a plural rule, so each form is written out in full.
		/// </summary>
		public static string Default_lbl_Days = "дана";
		public static string Default_lbl_Minutes = "Минута";
		public static string Default_lbl_Hours = "сати";
		public static string Default_lbl_Weeks = "недеља";
		public static string Default_lbl_Months = "месеци";
		public static string Default_lbl_In_Few = "У неколико";
		public static string Default_lbl_Execute_In = "Екецуте Ин";
		public static string Default_lbl_New = "нев";
		public static string Default_lbl_Add = "Додати";
		public static string Default_lbl_Update = "Ажурирање";
		public static string Default_lbl_Delete = "делете";

		// List Header

		public static string Default_lbl_lst_name = "ime";
		public static string Default_lbl_lst_Action = "Поступак";
		public static string Default_lbl_lst_Execute = "Екецуте";
		public static string Default_lbl_lst_Args = "Расправа";

		// -------- Default -------------

		/*** Invalid settings */
		public static string Default_code_Invalid_Period = "Инвалид Извршење Временски период - Избор Извршење Временски период .";
		public static string Default_code_Invalid_Second = "Инвалид Извршење Други - Избор Извршење Други .";
		public static string Default_code_Invalid_Minute = "Инвалид Извршење минут - Избор Извршење минуте .";
		public static string Default_code_Invalid_Hour = "Инвалид Извршење час - Избор Извршење час .";
		public static string Default_code_Invalid_Execute = "Инвалид Извршење-Дата - Избор Извршење-Дата .";
		public static string Default_code_Invalid_Notify_Time = "Инвалид Нотифицатио Време - Избор Обавештење Време .";
		public static string Default_code_Invalid_Day_Of_Week = "Дан у седмици Није одабрано - Изаберите дан у недељи .";
		public static string Default_code_Invalid_End_Date = "Инвалид завршетка турнира - Избор завршетка турнира";
		public static string Default_code_Invalid_Task = "Инвалид Задатак - Изаберите Задатак .";
		public static string Default_code_Invalid_Task_Name = "Инвалид Задатак Наме - Унесите Таск Наме .";
		public static string Default_code_Invalid_Number = "Неважећи број - Унесите важећи број .";
		/// <summary>
		/// Default_code_Invalid, Default_code_Occu and Default_code_In each hold a single word with
		/// no full stop, unlike the sentences around them, so a message assembled from them must
		/// supply its own spacing and ending.
		/// </summary>
		public static string Default_code_Invalid = "инвалид";
		public static string Default_code_Invalid_Number_In_Few = "Број - Унесите у неколико";
		public static string Default_code_Invalid_Number_Specific = "Број - Ентер Специфична";
		public static string Default_code_Occu = "појава";
		public static string Default_code_In = "u";
		public static string Default_code_Same_Name = "Задатак са истим називом већ постоји - Изабери различитог Име";
		public static string Default_code_Invalid_Notification_Time = "Инвалид Обавештење време - Обавештење време мора да важи број .";
		public static string Default_code_Invalid_Interval_Argument = "Емпти интервал аргумената - Изаберите интервал Аргументи .";
		public static string Default_code_Invalid_Interval_Not_Selected = "Задатак интервал Није одабрано - Изаберите Задатак интервал .";
		public static string Default_code_Invalid_Task_Not_Selected = "Задатак Није одабрано - Изаберите Задатак .";
		public static string Default_code_Invalid_Empty_Month = "Празан месец .";
		public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Веек број мора бити већи од нуле .";
		public static string Default_code_Invalid_Start_Date_Time = "Старт дате-тиме мора бити већи од текућег датума-Тиме .";
		public static string Default_code_Invalid_Start_Date_Less_End = "Старт дате-тиме мора бити мања од Енд дате-тиме .";
		public static string Default_code_Invalid_End_Greater_Current = "Датум завршетка времену мора бити већи од текућег датума-Тиме .";
		/// <summary>
		/// The text is identical to Default_code_Invalid_Start_Date_Time, so on screen the two
		/// fields cannot be told apart.
		/// </summary>
		public static string Default_code_Invalid_Start_Date_Greater_Current = "Старт дате-тиме мора бити већи од текућег датума-Тиме .";
		public static string Default_code_Invalid_must_be_Greater_Zero = "мора бити већа од нуле";
		public static string Default_code_Invalid_Missing_Week_Day_Month = "Недостаје број седмице / недеља-дан / месец .";
		public static string Default_code_Language = "Језик";
		/// <summary>
		/// The message ends with a space after its full stop, so its Length and any exact-text
		/// comparison count one more character than the visible text.
		/// </summary>
		public static string Default_code_Invalid_Execute_greter_current = "Извршење Датум-Време мора бити већи од тренутног датума времену. ";
		public static string Default_code_Invalid_Day_Occ = "Неважећи дан - Одаберите дан .";
		public static string Default_code_Invalid_Day_Of_Month = "Инвалид у месецу - Изаберите дан у месецу .";
		public static string Default_code_Invalid_Week_Day = "Инвалид Недеља Дан - Изаберите дан у недељи .";
		public static string Default_code_Invalid_Task_Interval = "Инвалид Задатак интервал - Изаберите Задатак интервал.";


		public static string Default_lbl_True = "Истина";
		public static string Default_lbl_False = "Нетачно";
		public static string Default_lbl_Notify = "Обавести";
		public static string Default_lbl_Notify_Before = "Обавести Пре";

		/// <summary>
		/// The first six cmb fields name the power actions: restart, shutdown, lock, log off, sleep
		/// and hibernate.
		/// </summary>
		public static string Default_cmb_Restart = "Поново покренути";
		public static string Default_cmb_Shutdown = "Искључити";
		public static string Default_cmb_Lock = "Закључати";
		public static string Default_cmb_Log_Off = "Одјави се";
		public static string Default_cmb_Sleep = "Сна";
		public static string Default_cmb_Hibernet = "Хибернет";
		/// <summary>
		/// Every_Month stands for all months and comes before the twelve month names; month number
		/// 1 is January, so counting field positions from Every_Month would land one month late.
		/// </summary>
		public static string Default_cmb_Every_Month = "Сваког месеца";
		public static string Default_cmb_January = "Јануар";
		public static string Default_cmb_February = "Фебруар";
		public static string Default_cmb_March = "Март";
		public static string Default_cmb_April = "Април";
		public static string Default_cmb_May = "Мај";
		public static string Default_cmb_June = "Јун";
		public static string Default_cmb_July = "Јули";
		public static string Default_cmb_August = "Август";
		public static string Default_cmb_September = "Септембар";
		public static string Default_cmb_October = "Октобар";
		public static string Default_cmb_November = "Новембра";
		public static string Default_cmb_December = "Децембар";
	}
}
