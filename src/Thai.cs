/*
 * Supplies the Thai wording for a task scheduler that shuts down, restarts, locks, logs off,
 * sleeps or hibernates the computer. It covers page titles, about-page lines, schedule, time and
 * weekday captions, action and month choices, and validation messages. Each value is a public
 * static string set by its field initializer before the class is first used, and is read straight
 * from the class by name. The Turkish and Ukrainian classes in the same namespace declare the same
 * 115 field names in the same order, so reading another language means naming another class with
 * the same field.
 */
namespace Lang
{
	/// <summary>
	/// Has no methods and no instance state. The fields are not readonly, so any code can assign a
	/// new string to one at run time, and every later read in the process then sees that value
	/// instead of the text written here.
	/// </summary>
	public static class Thai
	{
		public static string Schedule_Task_lbl = "กำหนดการงาน";
		public static string Settings_lbl = "การตั้งค่า";
		public static string About_Us_lbl = "เกี่ยวกับเรา";
		public static string Product_details_about_us_lbl = "รายละเอียดผลิตภัณฑ์";
		public static string about_us_l1_lbl = "เป็นตัวเปิดปิดอัตโนมัติที่สามารถจัดการงานต่างๆเพื่อยืดอายุการใช้งานของคอมพิวเตอร์ทุกเครื่องประหยัดพลังงานและค่าใช้จ่าย";
		public static string about_us_l2_lbl = "Advance Shutdown ช่วยให้คอมพิวเตอร์กำหนดเวลาปิดระบบ, ล็อกเอาต์, เริ่มต้นใหม่, sleep และ hibernet ได้ตลอดเวลาและทันที";
		public static string about_us_l3_lbl = "hepls Shutdown ล่วงหน้ากำหนดการตามด้านล่าง carteira";
		/// <summary>
		/// The thirteen fields from about_us_Once to about_us_Day_Of_Nth_Week_Of_Month name the
		/// schedule kinds. Each is reached by its field name, so reordering them here changes
		/// nothing for readers, but renaming one breaks compilation wherever that name is used.
		/// </summary>
		public static string about_us_Once = "เมื่อ";
		public static string about_us_Daily = "ในชีวิตประจำวัน";
		public static string about_us_Every_Few_Months = "ทุกสองสามเดือน";
		public static string about_us_Every_Few_Weeks = "ทุกสองสามสัปดาห์";
		public static string about_us_Every_Few_Days = "ทุกสองสามวัน";
		public static string about_us_Every_Few_Hours = "ทุกๆสองสามชั่วโมง";
		public static string about_us_Every_Few_Minutes = "ทุกสองสามนาที";
		public static string about_us_In_few_hours = "ในเวลาไม่กี่ชั่วโมง";
		public static string about_us_In_few_Minutes = "ในเวลาไม่กี่นาที";
		public static string about_us_Date_Of_Every_Month = "วันที่ทุกเดือน";
		public static string about_us_Day_Of_Month = "วันเดือน";
		public static string about_us_Days_Of_Week = "วันในสัปดาห์";
		public static string about_us_Day_Of_Nth_Week_Of_Month = "วันของสัปดาห์ที่ N ของเดือน";
		public static string Default_lbl_Task = "งาน";
		public static string Default_lbl_Interval = "ช่วงเวลา";
		public static string Default_lbl_Task_Name = "ชื่องาน";
		public static string Default_lbl_Date_Time = "วันเวลา";
		public static string Default_lbl_Start = "เริ่มต้น";
		public static string Default_lbl_End = "end";
		public static string Default_lbl_Time = "เวลา";
		public static string Default_lbl_Monthly = "รายเดือน";
		public static string Default_lbl_Nth_Week_Of_Month = "สัปดาห์ที่ N ของเดือน";
		/// <summary>
		/// Default_lbl_Day and Default_lbl_Days hold the same Thai word. So do Default_lbl_Week and
		/// Default_lbl_Weeks, and Default_lbl_Month and Default_lbl_Months. Code that finds a field
		/// by comparing shown text against these values gets the same match for both members of
		/// each pair.
		/// </summary>
		public static string Default_lbl_Day = "วัน";
		public static string Default_lbl_Week = "สัปดาห์";
		public static string Default_lbl_Month = "เดือน";
		public static string Default_lbl_Every = "ทุกคน";
		/// <summary>
		/// Same text as about_us_Days_Of_Week, so this caption and that about-page entry read
		/// identically.
		/// </summary>
		public static string Default_lbl_Day_Of_Week = "วันในสัปดาห์";
		/// <summary>
		/// The seven weekday captions run from Sunday to Saturday, the same order as
		/// System.DayOfWeek, where Sunday is 0 and Saturday is 6. Default_lbl_Wednesday is the
		/// fourth of them and matches DayOfWeek value 3.
		/// </summary>
		public static string Default_lbl_Sunday = "วันอาทิตย์";
		public static string Default_lbl_Monday = "วันจันทร์";
		public static string Default_lbl_Tuesday = "อังคาร";
		public static string Default_lbl_Wednesday = "วันพุธ";
		public static string Default_lbl_Thursday = "วันพฤหัสบดี";
		public static string Default_lbl_Friday = "วันศุกร์";
		public static string Default_lbl_Saturday = "วันเสาร์";
		public static string Default_lbl_After_Specific = "หลังจากเฉพาะ";
		public static string Default_lbl_Days = "วัน";
		public static string Default_lbl_Minutes = "นาที";
		public static string Default_lbl_Hours = "ชั่วโมง";
		public static string Default_lbl_Weeks = "สัปดาห์";
		public static string Default_lbl_Months = "เดือน";
		public static string Default_lbl_In_Few = "ในไม่กี่";
		public static string Default_lbl_Execute_In = "ดำเนินการใน";
		public static string Default_lbl_New = "ใหม่";
		public static string Default_lbl_Add = "เพิ่ม";
		public static string Default_lbl_Update = "อัปเดต";
		public static string Default_lbl_Delete = "ลบ";
		public static string Default_lbl_lst_name = "ชื่อ";
		public static string Default_lbl_lst_Action = "การกระทำ";
		public static string Default_lbl_lst_Execute = "ดำเนินการ";
		public static string Default_lbl_lst_Args = "การโต้เถียง";
		/// <summary>
		/// Default_code_ fields hold message text. Most read as the problem, then a spaced hyphen,
		/// then what to do, as in the invalid-period message followed by the prompt to pick a
		/// period. The hyphen is ordinary text, and nothing in this class splits on it.
		/// </summary>
		public static string Default_code_Invalid_Period = "ระยะเวลาการดำเนินการไม่ถูกต้อง - เลือกช่วงเวลาดำเนินการ";
		public static string Default_code_Invalid_Second = "การดำเนินการครั้งที่สองไม่ถูกต้อง - เลือกการดำเนินการที่สอง";
		public static string Default_code_Invalid_Minute = "Execution Minute - เลือก Execution Minute";
		public static string Default_code_Invalid_Hour = "เวลาดำเนินการไม่ถูกต้อง - เลือกเวลาดำเนินการ";
		public static string Default_code_Invalid_Execute = "วันที่ดำเนินการไม่ถูกต้อง - เลือกวันที่ดำเนินการ -";
		public static string Default_code_Invalid_Notify_Time = "เวลา Notificatio ไม่ถูกต้อง - เลือกเวลาการแจ้งเตือน";
		public static string Default_code_Invalid_Day_Of_Week = "ไม่ได้เลือกวันในสัปดาห์ - เลือกวันในสัปดาห์";
		public static string Default_code_Invalid_End_Date = "วันที่สิ้นสุดไม่ถูกต้อง - เลือกวันที่สิ้นสุด";
		public static string Default_code_Invalid_Task = "งานไม่ถูกต้อง - เลือกงาน";
		public static string Default_code_Invalid_Task_Name = "ชื่องานไม่ถูกต้อง - ป้อนชื่องาน";
		public static string Default_code_Invalid_Number = "หมายเลขไม่ถูกต้อง - ป้อนหมายเลขที่ถูกต้อง";
		public static string Default_code_Invalid = "ไม่ถูกต้อง";
		public static string Default_code_Invalid_Number_In_Few = "จำนวน - ป้อนในไม่กี่";
		public static string Default_code_Invalid_Number_Specific = "จำนวน - ใส่เฉพาะ";
		/// <summary>
		/// Default_code_Occu and Default_code_In are single words with no leading or trailing
		/// space, so any text joined to them has to supply its own spacing.
		/// </summary>
		public static string Default_code_Occu = "เกิดขึ้น";
		public static string Default_code_In = "ใน";
		public static string Default_code_Same_Name = "งานที่มีชื่อเดียวกันอยู่แล้ว - เลือกชื่อที่แตกต่างกัน";
		public static string Default_code_Invalid_Notification_Time = "เวลาการแจ้งเตือนไม่ถูกต้อง - เวลาการแจ้งเตือนต้องเป็นตัวเลขที่ถูกต้อง";
		public static string Default_code_Invalid_Interval_Argument = "อาร์กิวเมนต์ช่วงว่างของอาร์กิวเมนต์ - เลือกอาร์กิวเมนต์ช่วง";
		public static string Default_code_Invalid_Interval_Not_Selected = "ช่วงงานไม่ได้เลือก - เลือกช่วงเวลางาน";
		public static string Default_code_Invalid_Task_Not_Selected = "งานไม่ได้เลือก - เลือกงาน";
		public static string Default_code_Invalid_Empty_Month = "เดือนที่ว่างเปล่า";
		public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "จำนวนสัปดาห์ต้องมากกว่าศูนย์";
		/// <summary>
		/// Holds exactly the same text as Default_code_Invalid_Start_Date_Greater_Current, so
		/// either field yields the same message.
		/// </summary>
		public static string Default_code_Invalid_Start_Date_Time = "เวลาเริ่มต้นต้องมากกว่าวันที่ปัจจุบัน - เวลา";
		public static string Default_code_Invalid_Start_Date_Less_End = "วันที่เริ่มต้นต้องน้อยกว่าวันที่และเวลาสิ้นสุด";
		public static string Default_code_Invalid_End_Greater_Current = "วันที่เวลาสิ้นสุดต้องมากกว่าวันที่และเวลาปัจจุบัน";
		public static string Default_code_Invalid_Start_Date_Greater_Current = "เวลาเริ่มต้นต้องมากกว่าวันที่ปัจจุบัน - เวลา";
		public static string Default_code_Invalid_must_be_Greater_Zero = "ต้องมากกว่า Zero";
		public static string Default_code_Invalid_Missing_Week_Day_Month = "หมายเลขสัปดาห์ที่หายไป / สัปดาห์วัน / เดือน";
		public static string Default_code_Language = "ภาษา";
		public static string Default_code_Invalid_Execute_greter_current = "การดำเนินการวันที่เวลาต้องมากกว่าวันที่ปัจจุบันเวลา";
		public static string Default_code_Invalid_Day_Occ = "วันที่ไม่ถูกต้อง - เลือกวัน";
		public static string Default_code_Invalid_Day_Of_Month = "วันไม่ถูกต้องของเดือน - เลือกวันในเดือน";
		public static string Default_code_Invalid_Week_Day = "วันธรรมดาไม่ถูกต้อง - เลือกวันในสัปดาห์";
		public static string Default_code_Invalid_Task_Interval = "ช่วงเวลางานไม่ถูกต้อง - เลือกช่วงงาน";
		/// <summary>
		/// Default_lbl_True and Default_lbl_False are display words only. bool.Parse accepts just
		/// "True" or "False" in any letter case, so passing either Thai value to it throws
		/// FormatException.
		/// </summary>
		public static string Default_lbl_True = "ทรู";
		public static string Default_lbl_False = "เท็จ";
		public static string Default_lbl_Notify = "แจ้ง";
		public static string Default_lbl_Notify_Before = "แจ้งก่อน";
		/// <summary>
		/// Default_cmb_Restart through Default_cmb_Hibernet are the six action names.
		/// Default_cmb_Every_Month comes before the twelve month names, so in declaration order
		/// January is the second of those thirteen entries and December the last.
		/// </summary>
		public static string Default_cmb_Restart = "เริ่มต้นใหม่";
		public static string Default_cmb_Shutdown = "ปิดตัวลง";
		public static string Default_cmb_Lock = "ล็อค";
		public static string Default_cmb_Log_Off = "ออกจากระบบ";
		public static string Default_cmb_Sleep = "นอน";
		public static string Default_cmb_Hibernet = "จำศีล";
		public static string Default_cmb_Every_Month = "ทุกๆเดือน";
		public static string Default_cmb_January = "มกราคม";
		public static string Default_cmb_February = "กุมภาพันธ์";
		public static string Default_cmb_March = "มีนาคม";
		public static string Default_cmb_April = "เมษายน";
		public static string Default_cmb_May = "พฤษภาคม";
		public static string Default_cmb_June = "มิถุนายน";
		public static string Default_cmb_July = "กรกฎาคม";
		public static string Default_cmb_August = "สิงหาคม";
		public static string Default_cmb_September = "กันยายน";
		public static string Default_cmb_October = "ตุลาคม";
		public static string Default_cmb_November = "พฤศจิกายน";
		public static string Default_cmb_December = "ธันวาคม";
	}
}
