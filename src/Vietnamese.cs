/*
 * Supplies the Vietnamese text for a scheduler that shuts down, restarts, locks, logs off, sleeps
 * or hibernates a computer. Each label, message and list entry is one public static string field.
 * There are no methods and no per-object state: the runtime runs every field initializer before
 * any field is first read, and code then reads or reassigns the fields directly by name. The Welsh
 * class declares the same field names, so code that reads one name can change language by naming
 * the other class.
 */
namespace Lang
{
    /// <summary>
    /// Because the class is static, it can't be created or derived from, and its fields are neither
    /// const nor readonly. Const text would be copied into calling assemblies at build time, but
    /// these fields are read at run time. A value assigned anywhere in the process therefore
    /// replaces that text for every later reader, on every screen.
    /// </summary>
    public static class Vietnamese
    {
        /// <summary>
        /// Callers bind to these fields by exact name, odd casing and spelling included, so
        /// renaming one breaks every reference to it. A rename also has to be made in both language
        /// classes, or the two stop lining up.
        /// </summary>
        public static string Schedule_Task_lbl="Lập lịch trình";
        public static string Settings_lbl="Cài đặt";
        public static string About_Us_lbl="Về chúng tôi";
        public static string Product_details_about_us_lbl="Chi tiết sản phẩm";
        /// <summary>
        /// Each about-page sentence is a single literal with no line breaks, so wrapping is left to
        /// whatever control shows it. The accented Vietnamese letters survive only if the source is
        /// saved in an encoding that can hold them, such as UTF-8.
        /// </summary>
        public static string about_us_l1_lbl="Nó là một trình tự động shutdown tự động xử lý nhiều nhiệm vụ để mở rộng cuộc sống của tất cả các máy tính, tiết kiệm năng lượng, và tiền bạc .";
        public static string about_us_l2_lbl="Advance Shutdown giúp ngăn chặn máy tính khởi động lại, đăng xuất, khởi động lại, ngủ và Hibernate bất cứ lúc nào và ngay lập tức .";
        public static string about_us_l3_lbl="Advance Shutdown hepls lập lịch biểu nhiệm vụ dựa trên carteira dưới đây";
        /// <summary>
        /// Names the kinds of schedule, from a single run, through repeats every few minutes, to a
        /// weekday in the n-th week of a month. Here they are plain text and drive no scheduling.
        /// </summary>
        public static string about_us_Once="Một lần";
        public static string about_us_Daily="Hằng ngày";
        public static string about_us_Every_Few_Months="Mỗi vài tháng";
        public static string about_us_Every_Few_Weeks="Mỗi vài tuần";
        public static string about_us_Every_Few_Days="Mỗi vài ngày";
        public static string about_us_Every_Few_Hours="Mỗi vài giờ";
        public static string about_us_Every_Few_Minutes="Mỗi vài phút";
        public static string about_us_In_few_hours="Trong vài giờ";
        public static string about_us_In_few_Minutes="Trong vài phút";
        public static string about_us_Date_Of_Every_Month="Ngày tháng";
        public static string about_us_Day_Of_Month="Ngày trong tháng";
        public static string about_us_Days_Of_Week="Ngày trong tuần";
        public static string about_us_Day_Of_Nth_Week_Of_Month="Ngày trong tuần thứ n của tháng"; 
        #region main form
        /// <summary>
        /// Vietnamese marks no plural, so Default_lbl_Day and Default_lbl_Days both hold "Ngày",
        /// and Week/Weeks and Month/Months also share their text. The shown text can't tell these
        /// apart, so code that needs to know which unit was picked must keep the field or an index.
        /// </summary>
        public static string Default_lbl_Task="Bài tập";
        public static string Default_lbl_Interval="Khoảng thời gian";
        public static string Default_lbl_Task_Name="Tên nhiệm vụ";
        public static string Default_lbl_Date_Time="Ngày giờ";
        public static string Default_lbl_Start="Khởi đầu";
        public static string Default_lbl_End="Kết thúc";
        public static string Default_lbl_Time="Thời gian";
        public static string Default_lbl_Monthly="Hàng tháng";
        public static string Default_lbl_Nth_Week_Of_Month="Tuần thứ N của tháng";
        public static string Default_lbl_Day="Ngày";
        public static string Default_lbl_Week="Tuần";
        public static string Default_lbl_Month="Tháng";
        public static string Default_lbl_Every="Mỗi";
        public static string Default_lbl_Day_Of_Week="Ngày trong tuần";
        /// <summary>
        /// Listed from Sunday to Saturday, the same order as the values 0 to 6 of System.DayOfWeek.
        /// Nothing in these fields ties them to that enum; each word is identified only by its
        /// field name.
        /// </summary>
        public static string Default_lbl_Sunday="Chủ nhật";
        public static string Default_lbl_Monday="Thứ hai";
        public static string Default_lbl_Tuesday="Thứ ba";
        public static string Default_lbl_Wednesday="Thứ tư";
        public static string Default_lbl_Thursday="Thứ năm";
        public static string Default_lbl_Friday="Thứ sáu";
        public static string Default_lbl_Saturday="Ngày thứ bảy";
        public static string Default_lbl_After_Specific="Sau khi Cụ thể";
        public static string Default_lbl_Days="Ngày";
        public static string Default_lbl_Minutes="Phút";
        public static string Default_lbl_Hours="Giờ";
        public static string Default_lbl_Weeks="Tuần";
        public static string Default_lbl_Months="Tháng";
        public static string Default_lbl_In_Few="Trong ít";
        public static string Default_lbl_Execute_In="Thực hiện Trong";
        public static string Default_lbl_New="Mới";
        public static string Default_lbl_Add="Thêm vào";
        public static string Default_lbl_Update="Cập nhật";
        public static string Default_lbl_Delete="Xóa bỏ";
        /// <summary>
        /// Short headings whose names mark them as list entries; their texts translate name,
        /// action, execute and arguments.
        /// </summary>
        public static string Default_lbl_lst_name="Tên";
        public static string Default_lbl_lst_Action="Hoạt động";
        public static string Default_lbl_lst_Execute="Thi hành";
        public static string Default_lbl_lst_Args="Tranh luận";

        #endregion

        #region code blocks
        
        /// <summary>
        /// Most of these messages put the problem first and the remedy after a spaced hyphen, as in
        /// "... Không hợp lệ - Chọn ...". Text is kept exactly as written, trailing spaces and
        /// spaced full stops included. Any comparison against these strings must match them
        /// character for character or trim both sides first.
        /// </summary>
        public static string Default_code_Invalid_Period="Thời hạn Thực hiện Không hợp lệ - Chọn Thời lượng Thực hiện";
        public static string Default_code_Invalid_Second="Hành động không hợp lệ thứ hai - Chọn Hành động Thứ hai";
        public static string Default_code_Invalid_Minute="Thời hạn Thực hiện Không hợp lệ - Chọn Thời lượng Thực hiện";
        public static string Default_code_Invalid_Hour="Giờ Thực hiện Không Hợp lệ - Chọn Giờ Thực hiện ";
        public static string Default_code_Invalid_Execute="Ngày thi hành không hợp lệ - Chọn Ngày thi hành";
        public static string Default_code_Invalid_Notify_Time="Thời gian Notificatio Không hợp lệ - Chọn Thời gian Thông báo";
        public static string Default_code_Invalid_Day_Of_Week="Không chọn ngày trong tuần - Chọn Ngày trong Tuần lễ";
        public static string Default_code_Invalid_End_Date="Ngày kết thúc không hợp lệ - Chọn Ngày kết thúc";
        public static string Default_code_Invalid_Task="Task không hợp lệ - Chọn Task .";
        public static string Default_code_Invalid_Task_Name="Tên tác vụ Không hợp lệ - Nhập Tên tác vụ "; 
        public static string Default_code_Invalid_Number="Invalid Number - Nhập số hợp lệ ";
        public static string Default_code_Invalid="Không hợp lệ";
        public static string Default_code_Invalid_Number_In_Few="Số - nhập vào ít";
        public static string Default_code_Invalid_Number_Specific="Số - Nhập Cụ thể";
        /// <summary>
        /// These are single words rather than sentences, with no spaces around them. Wherever they
        /// are joined with numbers or other text, the spacing has to be added at that point.
        /// </summary>
        public static string Default_code_Occu="Sự xuất hiện";
        public static string Default_code_In="Trong";
        public static string Default_code_Same_Name="Nhiệm vụ có cùng tên đã tồn tại - Chọn Tên riêng";
        public static string Default_code_Invalid_Notification_Time="Thời gian thông báo không hợp lệ - Thời gian thông báo phải là số hợp lệ";
        public static string Default_code_Invalid_Interval_Argument="Khoảng cách trống của đối số - Chọn các đối số khoảng thời gian";
        public static string Default_code_Invalid_Interval_Not_Selected="Khoảng tác vụ Không được chọn - Chọn Khoảng thời gian công việc";
        public static string Default_code_Invalid_Task_Not_Selected="Task Not Selected - Chọn Task .";
        public static string Default_code_Invalid_Empty_Month="Tháng rỗng ";
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter="Số tuần phải lớn hơn Zero .";
        public static string Default_code_Invalid_Start_Date_Time="Ngày bắt đầu-Thời gian phải lớn hơn Thời gian Ngày hiện tại";
        public static string Default_code_Invalid_Start_Date_Less_End="Ngày bắt đầu-Thời gian phải nhỏ hơn Ngày-Giờ Kết thúc";
        public static string Default_code_Invalid_End_Greater_Current="Ngày-giờ kết thúc phải lớn hơn ngày giờ hiện tại ";
        public static string Default_code_Invalid_Start_Date_Greater_Current="Ngày bắt đầu-Thời gian phải lớn hơn Thời gian Ngày hiện tại";
        public static string Default_code_Invalid_must_be_Greater_Zero="Phải lớn hơn Zero";
        public static string Default_code_Invalid_Missing_Week_Day_Month="Số tuần bị thiếu / tuần-ngày / tháng ";
        public static string Default_code_Language="Ngôn ngữ";
        public static string Default_code_Invalid_Execute_greter_current="Thời gian thực hiện Thời gian phải lớn hơn thời gian hiện tại .";
        public static string Default_code_Invalid_Day_Occ="Ngày không hợp lệ - Chọn Ngày.";
        public static string Default_code_Invalid_Day_Of_Month="Ngày không hợp lệ trong ngày - Chọn Ngày trong tháng ";
        public static string Default_code_Invalid_Week_Day="Ngày trong tuần không hợp lệ - Chọn Ngày trong tuần ";
        public static string Default_code_Invalid_Task_Interval="Khoảng thời gian tác vụ không hợp lệ - Chọn Khoảng thời gian tác vụ.";
        
        #endregion
        #region SettingForm
        /// <summary>
        /// Default_lbl_True and Default_lbl_False are display words, not boolean literals.
        /// bool.Parse accepts only "True" or "False", in any case, so passing "Thật" or "Sai" to it
        /// throws a FormatException. Turning a chosen item back into a bool has to go by field or
        /// position.
        /// </summary>
        public static string Default_lbl_True = "Thật";
        public static string Default_lbl_False = "Sai";
        public static string Default_lbl_Notify = "Thông báo";
        public static string Default_lbl_Notify_Before = "Thông báo trước";
        #endregion
        
        #region Dropdown
        /// <summary>
        /// These are power actions for a dropdown. Field names, Default_cmb_Hibernet included, are
        /// spelled exactly as callers use them.
        /// </summary>
        public static string Default_cmb_Restart = "Khởi động lại";
        public static string Default_cmb_Shutdown = "Tắt";
        public static string Default_cmb_Lock = "Khóa";
        public static string Default_cmb_Log_Off = "LogOff";
        public static string Default_cmb_Sleep = "Ngủ";
        public static string Default_cmb_Hibernet = "Hibernate";
        /// <summary>
        /// Default_cmb_Every_Month comes before the twelve month names, January to December. If a
        /// list is filled in this order, index 0 means every month and each later index is that
        /// month's number, so March lands at 3.
        /// </summary>
        public static string Default_cmb_Every_Month = "Mỗi tháng";
        public static string Default_cmb_January = "Tháng Giêng";
        public static string Default_cmb_February ="Tháng hai";
        public static string Default_cmb_March = "Tháng Ba";
        public static string Default_cmb_April ="Tháng tư";
        public static string Default_cmb_May="Tháng Năm";
        public static string Default_cmb_June = "Tháng Sáu";
        public static string Default_cmb_July = "Tháng bảy";
        public static string Default_cmb_August = "Tháng Tám";
        public static string Default_cmb_September = "Tháng Chín";
        public static string Default_cmb_October = "Tháng Mười";
        public static string Default_cmb_November = "Tháng mười một";
        public static string Default_cmb_December = "Tháng mười hai";


        #endregion
    }
}
