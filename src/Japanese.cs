/*
 * Supplies the Japanese text of the shutdown scheduler as public static string fields of one
 * static class: window labels, the about page's sentences and schedule names, validation messages,
 * and the entries of the action and month lists. No method runs here. The class's static
 * initializer assigns every value before the first field is read, and callers simply read the
 * fields. The fields are neither const nor readonly, so any code may assign new text at run time
 * and every later read sees it. Callers also pick up edited literals without being recompiled,
 * since nothing is inlined into them.
 */
namespace Lang
{
  /// <summary>
  /// Being static, the class cannot be instantiated or passed around as a value. It exposes the
  /// same field names as Korean and Latvian, so reading a given name from any of the three gives
  /// that language's text for the same slot.
  /// </summary>
  public static class Japanese
  {
    public static string Schedule_Task_lbl = "スケジュールタスク";
    public static string Settings_lbl = "設定";
    public static string About_Us_lbl         = "私たちに関しては" ;
    public static string Product_details_about_us_lbl        =  "製品の詳細" ;
    /// <summary>
    /// The three about_us_l lines are full sentences closed by 。, far longer than the other values,
    /// so they need more room than any single-word label wherever they are displayed.
    /// </summary>
    public static string about_us_l1_lbl      = "これは、自動化されたシャットダウンランチャーで、複数のタスクを処理してすべてのコンピュータの寿命を延ばし、省エネルギーとお金を提供します。";
    public static string about_us_l2_lbl      = "アドバンスシャットダウンは、いつでも即時にシャットダウン、ログオフ、再起動、スリープ、ハイバーネットをスケジュールするのに役立ちます。";
    public static string about_us_l3_lbl      = "アドバンスシャットダウンは、以下のカートレラに基づいてタスクをスケジュールします。";
    
    /// <summary>
    /// The nine about_us schedule names run from once through in-few-minutes. Each is a field of
    /// its own, not a reference to a Default_lbl word, so changing a schedule name here does not
    /// change a matching label further down.
    /// </summary>
    public static string about_us_Once                       = "一度";
    public static string about_us_Daily                      = "毎日";
    public static string about_us_Every_Few_Months           = "すべての数ヶ月" ;
    public static string about_us_Every_Few_Weeks            = "すべての数週間" ;
    public static string about_us_Every_Few_Days             = "すべての数日" ;
    public static string about_us_Every_Few_Hours            = "すべての数時間。";
    public static string about_us_Every_Few_Minutes          = "すべての数分";
    public static string about_us_In_few_hours               = "数時間で";
    public static string about_us_In_few_Minutes             = "ほんの数分で";
    
    
    public static string about_us_Date_Of_Every_Month        = "毎月の日付";
    public static string about_us_Day_Of_Month               = "月の日" ;
    /// <summary>
    /// Holds the same text, 曜日, as Default_lbl_Day_Of_Week. Each field holds its own reference, so
    /// assigning a new value to one leaves the other as it was.
    /// </summary>
    public static string about_us_Days_Of_Week               = "曜日";
    public static string about_us_Day_Of_Nth_Week_Of_Month   = "月の第N週の日" ;
    
    public static string Default_lbl_Task = "仕事";
    public static string Default_lbl_Interval = "間隔";
    public static string Default_lbl_Task_Name = "タスク名。";
    public static string Default_lbl_Date_Time = "日付時刻";
    public static string Default_lbl_Start = "開始";
    public static string Default_lbl_End = "終わり";
    /// <summary>
    /// Default_lbl_Time and Default_lbl_Hours both hold 時間, and Default_lbl_Month and
    /// Default_lbl_Months both hold 月, so code that looks up a field by its displayed value cannot
    /// tell either pair apart.
    /// </summary>
    public static string Default_lbl_Time = "時間";
    public static string Default_lbl_Monthly = "毎月。";
    public static string Default_lbl_Nth_Week_Of_Month = "月の第N週";
    public static string Default_lbl_Day = "日";
    public static string Default_lbl_Week = "週間";
    public static string Default_lbl_Month = "月";
    public static string Default_lbl_Every = "すべて";
    public static string Default_lbl_Day_Of_Week = "曜日";
    public static string Default_lbl_Sunday = "日曜日";
    public static string Default_lbl_Monday = "月曜";
    public static string Default_lbl_Tuesday = "火曜日";
    public static string Default_lbl_Wednesday = "水曜日";
    public static string Default_lbl_Thursday = "木曜日";
    public static string Default_lbl_Friday = "金曜日";
    public static string Default_lbl_Saturday = "土曜日";
    public static string Default_lbl_After_Specific = "特定後";
    public static string Default_lbl_Days = "日々";
    public static string Default_lbl_Minutes = "分";
    public static string Default_lbl_Hours = "時間";
    public static string Default_lbl_Weeks = "週";
    public static string Default_lbl_Months = "月";
    public static string Default_lbl_In_Few = "少々";
    public static string Default_lbl_Execute_In = "実行";
    public static string Default_lbl_New = "新しい";
    public static string Default_lbl_Add = "追加";
    public static string Default_lbl_Update = "更新";
    public static string Default_lbl_Delete = "削除します。";
    public static string Default_lbl_lst_name = "名";
    public static string Default_lbl_lst_Action = "アクション";
    public static string Default_lbl_lst_Execute = "実行する。";
    public static string Default_lbl_lst_Args = "引数";
    /// <summary>
    /// Many messages from here on share one shape: the problem, a spaced hyphen, then what to do.
    /// Default_code_Invalid_Period and Default_code_Invalid_Hour hold exactly the same text, so a
    /// displayed message alone does not show which of those two fields supplied it.
    /// </summary>
    public static string Default_code_Invalid_Period = "無効な実行時間 - 実行時間を選択します。";
    public static string Default_code_Invalid_Second = "無効な実行秒 - 実行秒を選択します。";
    public static string Default_code_Invalid_Minute = "無効な実行分 - 実行分を選択します。";
    public static string Default_code_Invalid_Hour = "無効な実行時間 - 実行時間を選択します。";
    public static string Default_code_Invalid_Execute = "無効な実行日 - 実行日を選択します。";
    public static string Default_code_Invalid_Notify_Time = "無効な通知時間 - 通知時間を選択します。";
    public static string Default_code_Invalid_Day_Of_Week = "選択されていない曜日 - 曜日を選択します。";
    public static string Default_code_Invalid_End_Date = "無効な終了日 - 終了日を選択します。";
    public static string Default_code_Invalid_Task = "無効なタスク - タスクを選択します。";
    public static string Default_code_Invalid_Task_Name = "無効なタスク名 - タスク名を入力してください。";
    public static string Default_code_Invalid_Number = "無効な番号 - 有効な番号を入力します。";
    public static string Default_code_Invalid = "無効";
    public static string Default_code_Invalid_Number_In_Few = "番号 - いくつでも入力してください。";
    public static string Default_code_Invalid_Number_Specific = "番号 - 特定を入力します。";
    public static string Default_code_Occu = "発生";
    public static string Default_code_In = "に";
    public static string Default_code_Same_Name = "同じ名前のタスクが既に存在する - 異なる名前を選択する。";
    public static string Default_code_Invalid_Notification_Time = "無効な通知時間 - 通知時間は有効な番号でなければなりません。";
    public static string Default_code_Invalid_Interval_Argument = "空の間隔引数 - 間隔引数を選択します。";
    public static string Default_code_Invalid_Interval_Not_Selected = "タスク間隔が選択されていない - タスク間隔を選択します。";
    public static string Default_code_Invalid_Task_Not_Selected = "選択されていないタスク - タスクを選択します。";
    public static string Default_code_Invalid_Empty_Month = "空の月。";
    public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "週番号はゼロより大きくなければなりません。";
    /// <summary>
    /// Identical to Default_code_Invalid_Start_Date_Greater_Current. The two are separate fields,
    /// so a change to the wording has to be made in both if they are to stay the same.
    /// </summary>
    public static string Default_code_Invalid_Start_Date_Time = "開始日時 - 現在の日時より大きくなければなりません。";
    public static string Default_code_Invalid_Start_Date_Less_End = "開始日時は終了日時よりも短くなければなりません。";
    public static string Default_code_Invalid_End_Greater_Current = "終了日時 - 現在の日時より大きい必要があります。";
    public static string Default_code_Invalid_Start_Date_Greater_Current = "開始日時 - 現在の日時より大きくなければなりません。";
    public static string Default_code_Invalid_must_be_Greater_Zero = "ゼロより大きくなければなりません。";
    public static string Default_code_Invalid_Missing_Week_Day_Month = "不足している週番号/週 - 日/月。";
    public static string Default_code_Language = "言語";
    public static string Default_code_Invalid_Execute_greter_current = "実行日時は現在の日時より大きくなければなりません。";
    public static string Default_code_Invalid_Day_Occ = "無効な日 - 日を選択します。";
    public static string Default_code_Invalid_Day_Of_Month = "月の無効日 - 月の日を選択します。";
    public static string Default_code_Invalid_Week_Day = "無効な週の日 - 曜日を選択します。";
    public static string Default_code_Invalid_Task_Interval = "無効なタスク間隔 - タスク間隔を選択します。";
    /// <summary>
    /// These are the Japanese words for true and false rather than True and False, so bool.Parse
    /// throws a FormatException on either value. They can be shown but not parsed back into a bool.
    /// </summary>
    public static string Default_lbl_True = "真";
    public static string Default_lbl_False = "偽";
    public static string Default_lbl_Notify = "通知する";
    public static string Default_lbl_Notify_Before = "通知前";
    /// <summary>
    /// Each language class gives the six power actions different text, so a string taken from one
    /// class equals only the field of that same class, never the corresponding field of another.
    /// </summary>
    public static string Default_cmb_Restart = "再起動";
    public static string Default_cmb_Shutdown = "シャットダウン";
    public static string Default_cmb_Lock = "ロック";
    public static string Default_cmb_Log_Off = "ログオフ";
    public static string Default_cmb_Sleep = "睡眠";
    public static string Default_cmb_Hibernet = "休止状態";
    /// <summary>
    /// The twelve month names follow Default_cmb_Every_Month in calendar order. Most are an Arabic
    /// numeral plus 月, but June and April are written differently, so a month number cannot be
    /// recovered by reading the leading digits of every entry.
    /// </summary>
    public static string Default_cmb_Every_Month = "毎月";
    public static string Default_cmb_January = "1月";
    public static string Default_cmb_February = "2月";
    public static string Default_cmb_March = "3月";
    public static string Default_cmb_April = "April";
    public static string Default_cmb_May = "5月";
    public static string Default_cmb_June = "六月";
    public static string Default_cmb_July = "7月";
    public static string Default_cmb_August = "8月";
    public static string Default_cmb_September = "9月";
    public static string Default_cmb_October = "10月";
    public static string Default_cmb_November = "11月";
    public static string Default_cmb_December = "12月";
  }
}
