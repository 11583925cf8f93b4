/*
 * Provides the Korean wording for every label, about-page sentence, validation message and list
 * entry of the shutdown scheduler, one public static string field each inside a static class. The
 * values are plain literals assigned by the static initializer before first access, so there is no
 * lookup, fallback or formatting logic here. Since the fields are writable statics, replacing one
 * at run time changes the text that every later reader gets.
 */
namespace Lang
{
  /// <summary>
  /// Field names match those of Japanese and Latvian, so changing which class is read changes only
  /// the language of each slot, not which slots exist.
  /// </summary>
  public static class Korean
  {
    public static string Schedule_Task_lbl = "작업 예약";
    public static string Settings_lbl = "설정";
    public static string About_Us_lbl         = "회사 소개" ;
    public static string Product_details_about_us_lbl        =  "제품 세부 사항" ;
    /// <summary>
    /// The about_us_l lines are complete sentences rather than labels and run much longer than the
    /// surrounding values, so they take up more space wherever they are shown.
    /// </summary>
    public static string about_us_l1_lbl      = "자동 종료 런처로 여러 작업을 처리하여 모든 컴퓨터의 수명을 연장하고 에너지 및 비용을 절감합니다.";
    public static string about_us_l2_lbl      = "Advance Shutdown은 PC가 언제든지 즉각 종료, 로그 오프, 재시작, 휴면 및 하이버 넷을 예약하도록 도와줍니다.";
    public static string about_us_l3_lbl      = "사전 종료는 아래의 carteira를 기반으로 작업을 예약합니다.";
    
    public static string about_us_Once                       = "일단";
    public static string about_us_Daily                      = "매일";
    public static string about_us_Every_Few_Months           = "모든 몇 달" ;
    public static string about_us_Every_Few_Weeks            = "모든 몇 주" ;
    public static string about_us_Every_Few_Days             = "모든 몇 일" ;
    public static string about_us_Every_Few_Hours            = "모든 몇 시간";
    public static string about_us_Every_Few_Minutes          = "모든 몇 분";
    public static string about_us_In_few_hours               = "몇 시간 안에";
    public static string about_us_In_few_Minutes             = "몇 분 안에";
    
    
    public static string about_us_Date_Of_Every_Month        = "매월 날짜";
    public static string about_us_Day_Of_Month               = "달의 일" ;
    public static string about_us_Days_Of_Week               = "Days of Week";
    public static string about_us_Day_Of_Nth_Week_Of_Month   = "달의 N 번째 주" ;
    
    public static string Default_lbl_Task = "태스크";
    public static string Default_lbl_Interval = "간격";
    public static string Default_lbl_Task_Name = "작업 이름";
    public static string Default_lbl_Date_Time = "날짜 시간";
    public static string Default_lbl_Start = "스타트";
    public static string Default_lbl_End = "종료";
    public static string Default_lbl_Time = "시각";
    public static string Default_lbl_Monthly = "월간 간행물";
    /// <summary>
    /// Same text as about_us_Day_Of_Nth_Week_Of_Month, though the two are independent fields, so
    /// editing one leaves the other unchanged.
    /// </summary>
    public static string Default_lbl_Nth_Week_Of_Month = "달의 N 번째 주";
    /// <summary>
    /// Default_lbl_Day and Default_lbl_Days both hold 일, and Default_lbl_Week and Default_lbl_Weeks
    /// both hold 주, so the singular and plural slots cannot be told apart by their text.
    /// </summary>
    public static string Default_lbl_Day = "일";
    public static string Default_lbl_Week = "주";
    public static string Default_lbl_Month = "달";
    public static string Default_lbl_Every = "마다";
    public static string Default_lbl_Day_Of_Week = "요일";
    public static string Default_lbl_Sunday = "일요일";
    public static string Default_lbl_Monday = "월요일";
    public static string Default_lbl_Tuesday = "화요일";
    public static string Default_lbl_Wednesday = "수요일";
    public static string Default_lbl_Thursday = "목요일";
    public static string Default_lbl_Friday = "금요일";
    public static string Default_lbl_Saturday = "토요일";
    public static string Default_lbl_After_Specific = "특정 후에";
    public static string Default_lbl_Days = "일";
    public static string Default_lbl_Minutes = "분";
    public static string Default_lbl_Hours = "시간";
    public static string Default_lbl_Weeks = "주";
    public static string Default_lbl_Months = "개월";
    public static string Default_lbl_In_Few = "약간 있음";
    /// <summary>
    /// Default_lbl_Execute_In and Default_lbl_lst_Execute both hold 실행, so a lookup by value finds
    /// two matching fields.
    /// </summary>
    public static string Default_lbl_Execute_In = "실행";
    public static string Default_lbl_New = "새로운";
    public static string Default_lbl_Add = "더하다";
    public static string Default_lbl_Update = "최신 정보";
    public static string Default_lbl_Delete = "지우다";
    public static string Default_lbl_lst_name = "이름";
    public static string Default_lbl_lst_Action = "동작";
    public static string Default_lbl_lst_Execute = "실행";
    public static string Default_lbl_lst_Args = "논의";
    /// <summary>
    /// Default_code_Invalid_Period and Default_code_Invalid_Hour carry the same message, so a shown
    /// error does not reveal which of those two fields produced it.
    /// </summary>
    public static string Default_code_Invalid_Period = "잘못된 실행 시간 - 실행 시간을 선택하십시오.";
    public static string Default_code_Invalid_Second = "잘못된 실행 초 - 실행 초 선택";
    public static string Default_code_Invalid_Minute = "잘못된 실행 분 - 실행 분을 선택하십시오.";
    public static string Default_code_Invalid_Hour = "잘못된 실행 시간 - 실행 시간을 선택하십시오.";
    public static string Default_code_Invalid_Execute = "잘못된 실행 날짜 - Execution-Date를 선택하십시오.";
    public static string Default_code_Invalid_Notify_Time = "무효 통지 시간 - 통지 시간을 선택하십시오.";
    public static string Default_code_Invalid_Day_Of_Week = "선택하지 않은 요일 - 요일을 선택하십시오.";
    public static string Default_code_Invalid_End_Date = "유효하지 않은 종료일 - 종료일을 선택하십시오.";
    public static string Default_code_Invalid_Task = "잘못된 작업 - 작업을 선택하십시오.";
    public static string Default_code_Invalid_Task_Name = "잘못된 작업 이름 - 작업 이름을 입력하십시오.";
    public static string Default_code_Invalid_Number = "잘못된 번호 - 유효한 번호를 입력하십시오.";
    public static string Default_code_Invalid = "잘못되었습니다.";
    public static string Default_code_Invalid_Number_In_Few = "번호 - 입력하십시오.";
    public static string Default_code_Invalid_Number_Specific = "번호 - 특정 입력";
    public static string Default_code_Occu = "발생";
    public static string Default_code_In = "에서";
    public static string Default_code_Same_Name = "같은 이름의 작업이 이미 있음 - 차이 이름 선택";
    public static string Default_code_Invalid_Notification_Time = "잘못된 통보 시간 - 통보 시간은 유효한 번호 여야합니다.";
    public static string Default_code_Invalid_Interval_Argument = "빈 간격 인수 - 간격 인수 선택";
    public static string Default_code_Invalid_Interval_Not_Selected = "작업 간격을 선택하지 않음 - 작업 간격을 선택하십시오.";
    public static string Default_code_Invalid_Task_Not_Selected = "Task Not Selected - 작업을 선택하십시오.";
    public static string Default_code_Invalid_Empty_Month = "빈 달.";
    public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "주 번호는 0보다 커야합니다.";
    /// <summary>
    /// Identical to Default_code_Invalid_Start_Date_Greater_Current. Nothing links the two, so keep
    /// them in step by hand when changing the wording.
    /// </summary>
    public static string Default_code_Invalid_Start_Date_Time = "시작 날짜 - 시간은 현재 날짜 - 시간보다 커야합니다.";
    public static string Default_code_Invalid_Start_Date_Less_End = "시작 날짜 - 시간은 종료 날짜 - 시간보다 작아야합니다.";
    public static string Default_code_Invalid_End_Greater_Current = "종료 날짜 - 시간은 현재 날짜 - 시간보다 커야합니다.";
    public static string Default_code_Invalid_Start_Date_Greater_Current = "시작 날짜 - 시간은 현재 날짜 - 시간보다 커야합니다.";
    public static string Default_code_Invalid_must_be_Greater_Zero = "0보다 커야합니다.";
    public static string Default_code_Invalid_Missing_Week_Day_Month = "누락 된 주 번호 / 주 / 일 / 월";
    public static string Default_code_Language = "언어";
    /// <summary>
    /// This value ends with a trailing space, as do Default_code_Invalid_Day_Of_Month and
    /// Default_code_Invalid_Week_Day below, so equality checks and length counts against these
    /// strings include that space.
    /// </summary>
    public static string Default_code_Invalid_Execute_greter_current = "실행 날짜 - 시간은 현재 날짜 - 시간보다 커야합니다. ";
    public static string Default_code_Invalid_Day_Occ = "잘못된 날짜 - 하루를 선택하십시오.";
    public static string Default_code_Invalid_Day_Of_Month = "무효 일 - 월 일 선택 ";
    public static string Default_code_Invalid_Week_Day = "잘못된 주중 일 - 요일을 선택하십시오. ";
    public static string Default_code_Invalid_Task_Interval = "잘못된 작업 간격 - 작업 간격을 선택하십시오.";
    /// <summary>
    /// These are Korean words rather than True and False, so bool.Parse throws a FormatException on
    /// them. They work as display text, not as input that can be parsed back.
    /// </summary>
    public static string Default_lbl_True = "참된";
    public static string Default_lbl_False = "그릇된";
    public static string Default_lbl_Notify = "통지";
    public static string Default_lbl_Notify_Before = "통지 전에";
    public static string Default_cmb_Restart = "재시작";
    public static string Default_cmb_Shutdown = "시스템 종료";
    public static string Default_cmb_Lock = "자물쇠";
    public static string Default_cmb_Log_Off = "로그 오프";
    public static string Default_cmb_Sleep = "자다";
    public static string Default_cmb_Hibernet = "최대 절전 모드";
    public static string Default_cmb_Every_Month = "매 달";
    /// <summary>
    /// The month names follow Default_cmb_Every_Month in calendar order. Ten of them are written as
    /// words, while April and December use a numeral, a space and 월, so no single pattern extracts
    /// a month number from every entry.
    /// </summary>
    public static string Default_cmb_January = "일월";
    public static string Default_cmb_February = "이월";
    public static string Default_cmb_March = "삼월";
    public static string Default_cmb_April = "4 월";
    public static string Default_cmb_May = "오월";
    public static string Default_cmb_June = "유월";
    public static string Default_cmb_July = "칠월";
    public static string Default_cmb_August = "팔월";
    public static string Default_cmb_September = "구월";
    public static string Default_cmb_October = "십월";
    public static string Default_cmb_November = "십일월";
    public static string Default_cmb_December = "12 월";
  }
}
