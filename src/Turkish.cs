/*
 * Holds the Turkish text for the same scheduler screens: titles, about-page sentences, schedule
 * and weekday captions, action and month choices, and the validation messages shown when a task is
 * entered wrongly. Every entry is a public static string assigned by an initializer and read by
 * field name. The set of names matches the Thai and Ukrainian classes one for one, so the same
 * name picks the same spot in any language. Only the values differ, and a few of them carry hidden
 * or trailing characters that matter when text is compared.
 */
namespace Lang
{
	/// <summary>
	/// Static and not instantiated. Because the fields are writable, an assignment anywhere
	/// replaces the shown text for the rest of the process.
	/// </summary>
	public static class Turkish
	{
		public static string Schedule_Task_lbl = "Görev Takvimi";
		public static string Settings_lbl = "Ayarlar";
		public static string About_Us_lbl = "Hakkımızda";
		public static string Product_details_about_us_lbl = "Ürün ayrıntısı";
		public static string about_us_l1_lbl = "Her bilgisayarın ömrünü uzatan, enerji tasarrufu ve paradan tasarruf etmek için birden fazla görevi gerçekleştiren otomatikleştirilmiş bir kapatma başlatıcısıdır .";
		public static string about_us_l2_lbl = "Advance Shutdown (Kapatma Öncesi Kapatma), PC&#39nin herhangi bir zamanda ve hemen kapanması, oturumu kapatması, yeniden başlatılması, uyku ve hibernet programlamasına yardımcı olur .";
		public static string about_us_l3_lbl = "Advance Shutdown, görevleri aşağıda carteira&#39ya dayalı olarak planlar.";
		public static string about_us_Once = "Bir Zamanlar";
		public static string about_us_Daily = "Günlük";
		public static string about_us_Every_Few_Months = "Her Birkaç Ayda";
		public static string about_us_Every_Few_Weeks = "Her geçen günler";
		public static string about_us_Every_Few_Days = "Her birkaç gün";
		public static string about_us_Every_Few_Hours = "Her Birkaç Saatte";
		public static string about_us_Every_Few_Minutes = "Her Birkaç Dakika";
		public static string about_us_In_few_hours = "Birkaç Saat İçinde";
		public static string about_us_In_few_Minutes = "Birkaç dakika içinde";
		public static string about_us_Date_Of_Every_Month = "Her Ayın Tarihi";
		public static string about_us_Day_Of_Month = "Ayın Günü";
		public static string about_us_Days_Of_Week = "Haftanın günleri";
		public static string about_us_Day_Of_Nth_Week_Of_Month = "Ayın N. Hafta Günü";
		public static string Default_lbl_Task = "Görev";
		/// <summary>
		/// Holds "Aralık", exactly the same string as Default_cmb_December. Matching a shown value
		/// back to its field by text cannot tell the interval caption from the December choice.
		/// </summary>
		public static string Default_lbl_Interval = "Aralık";
		public static string Default_lbl_Task_Name = "Görev adı";
		public static string Default_lbl_Date_Time = "Tarih-Saat";
		public static string Default_lbl_Start = "Başlama";
		public static string Default_lbl_End = "Son";
		public static string Default_lbl_Time = "Zaman";
		public static string Default_lbl_Monthly = "Aylık";
		public static string Default_lbl_Nth_Week_Of_Month = "Ayın N. Haftası";
		/// <summary>
		/// Singular and plural captions differ in this class, for example Default_lbl_Day and
		/// Default_lbl_Days, so text-based matching can separate them here.
		/// </summary>
		public static string Default_lbl_Day = "Gün";
		public static string Default_lbl_Week = "Hafta";
		public static string Default_lbl_Month = "Ay";
		public static string Default_lbl_Every = "Her";
		public static string Default_lbl_Day_Of_Week = "Haftanın günü";
		/// <summary>
		/// Weekday captions run from Sunday to Saturday, in the same order as System.DayOfWeek
		/// values 0 to 6.
		/// </summary>
		public static string Default_lbl_Sunday = "Pazar";
		public static string Default_lbl_Monday = "Pazartesi";
		public static string Default_lbl_Tuesday = "Salı";
		public static string Default_lbl_Wednesday = "Çarşamba";
		public static string Default_lbl_Thursday = "Perşembe";
		public static string Default_lbl_Friday = "Cuma";
		public static string Default_lbl_Saturday = "Cumartesi";
		public static string Default_lbl_After_Specific = "Spesifikasyondan Sonra";
		public static string Default_lbl_Days = "Günler";
		public static string Default_lbl_Minutes = "Dakika";
		public static string Default_lbl_Hours = "Saatler";
		public static string Default_lbl_Weeks = "Haftalar";
		public static string Default_lbl_Months = "aylar";
		public static string Default_lbl_In_Few = "Birkaçında";
		public static string Default_lbl_Execute_In = "Yürüt";
		public static string Default_lbl_New = "Yeni";
		public static string Default_lbl_Add = "Eklemek";
		public static string Default_lbl_Update = "Güncelleştirme";
		public static string Default_lbl_Delete = "Sil";
		public static string Default_lbl_lst_name = "Adı";
		public static string Default_lbl_lst_Action = "Aksiyon";
		public static string Default_lbl_lst_Execute = "Yürütme";
		public static string Default_lbl_lst_Args = "Argüman";
		/// <summary>
		/// Messages follow a problem, hyphen, remedy pattern. Several end with a space before the
		/// final full stop, and that space is part of the value.
		/// </summary>
		public static string Default_code_Invalid_Period = "Geçersiz Yürütme Süresi Süresi - Yürütme Süresi Süresini seçin";
		public static string Default_code_Invalid_Second = "Geçersiz Yürütme İkinci - Yürütme İkinci&#39yi seçin";
		public static string Default_code_Invalid_Minute = "Geçersiz Yürütme Dakikası - Yürütme Dakikası seçin";
		public static string Default_code_Invalid_Hour = "Geçersiz Yürütme Saati - Yürütme Saatini seçin .";
		public static string Default_code_Invalid_Execute = "Geçersiz Yürütme Tarihi - Yürütme Tarihi&#39nü seçin";
		public static string Default_code_Invalid_Notify_Time = "Geçersiz Bilinçlilik Süresi - Bildirim Süresini Seçin .";
		public static string Default_code_Invalid_Day_Of_Week = "Haftanın Günü Seçilmedi - Haftanın Gününü seçin .";
		public static string Default_code_Invalid_End_Date = "Geçersiz Bitiş Tarihi - Bitiş Tarihi seçin";
		public static string Default_code_Invalid_Task = "Geçersiz Görev - Görevi Seçme .";
		public static string Default_code_Invalid_Task_Name = "Geçersiz Görev Adı - Görev Adı girin .";
		public static string Default_code_Invalid_Number = "Geçersiz Numara - Geçerli numarayı girin .";
		public static string Default_code_Invalid = "Geçersiz";
		public static string Default_code_Invalid_Number_In_Few = "Sayı - Az Girin";
		public static string Default_code_Invalid_Number_Specific = "Sayı - Özeli girin";
		/// <summary>
		/// Default_code_Occu starts with a lowercase letter and, like Default_code_In, has no
		/// surrounding spaces, so joined text must add its own.
		/// </summary>
		public static string Default_code_Occu = "oluşu";
		public static string Default_code_In = "İçinde";
		public static string Default_code_Same_Name = "Aynı İsimdeki Görev Zaten Var - Farklı Adı Seçin";
		public static string Default_code_Invalid_Notification_Time = "Geçersiz Bildirim Süresi - Bildirim Süresi geçerli sayı olmalıdır .";
		public static string Default_code_Invalid_Interval_Argument = "Boş aralık bağımsız değişkeninin - Aralık aralıklarını seçin .";
		public static string Default_code_Invalid_Interval_Not_Selected = "Görev Aralığı Seçilmedi - Görev Aralığı Seçin .";
		public static string Default_code_Invalid_Task_Not_Selected = "Görev Seçilmedi - Görevi seçin .";
		public static string Default_code_Invalid_Empty_Month = "Boş Ay .";
		public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "Hafta sayısı Sıfırdan büyük olmalıdır .";
		public static string Default_code_Invalid_Start_Date_Time = "Başlangıç \u200b\u200bTarihi-Zamanı Geçerli Tarih-Saatten büyük olmalıdır .";
		public static string Default_code_Invalid_Start_Date_Less_End = "Başlangıç \u200b\u200bTarihi-Saati, Bitiş Tarihi-Saatinden daha az olmalı .";
		public static string Default_code_Invalid_End_Greater_Current = "Bitiş Tarihi-Saati Geçerli Tarih-Saatten büyük olmalıdır .";
		public static string Default_code_Invalid_Start_Date_Greater_Current = "Başlangıç \u200b\u200bTarihi-Zamanı Geçerli Tarih-Saatten büyük olmalıdır .";
		public static string Default_code_Invalid_must_be_Greater_Zero = "Sıfırdan büyük olmalıdır";
		public static string Default_code_Invalid_Missing_Week_Day_Month = "Eksik Hafta Numarası / Hafta-gün / Ay .";
		public static string Default_code_Language = "Dil";
		public static string Default_code_Invalid_Execute_greter_current = "Yürütme Tarihi-Saati Geçerli Tarih-Saatten daha büyük olmalıdır.";
		/// <summary>
		/// Ends with a space after the last word, and Default_code_Invalid_Week_Day ends with one
		/// after its full stop. Both spaces count as characters in any exact comparison or length
		/// check.
		/// </summary>
		public static string Default_code_Invalid_Day_Occ = "Geçersiz Gün - Günü Seç ";
		public static string Default_code_Invalid_Day_Of_Month = "Ayın Geçersiz Günü - Ayın Gününü Seçin .";
		public static string Default_code_Invalid_Week_Day = "Geçersiz Hafta Günü - Hafta Gününü seçin. ";
		public static string Default_code_Invalid_Task_Interval = "Geçersiz Görev Aralığı - Görev Aralığı&#39nı seçin.";
		/// <summary>
		/// "Doğru" and "Yanlış" are for display. bool.Parse accepts only "True" or "False" in any
		/// letter case, so either value makes it throw FormatException.
		/// </summary>
		public static string Default_lbl_True = "Doğru";
		public static string Default_lbl_False = "Yanlış";
		public static string Default_lbl_Notify = "Haberdar";
		public static string Default_lbl_Notify_Before = "Önceden Bildirim";
		/// <summary>
		/// The six Default_cmb_ action names come first, then Default_cmb_Every_Month and the
		/// twelve months from January to December.
		/// </summary>
		public static string Default_cmb_Restart = "Tekrar başlat";
		public static string Default_cmb_Shutdown = "Kapat";
		public static string Default_cmb_Lock = "Lock";
		public static string Default_cmb_Log_Off = "Oturumu Kapat";
		public static string Default_cmb_Sleep = "Uyku";
		public static string Default_cmb_Hibernet = "kış uykusuna yatmak";
		public static string Default_cmb_Every_Month = "Her ay";
		/// <summary>
		/// The January, February and May values carry a second word, so those three entries are
		/// longer than the other nine month names.
		/// </summary>
		public static string Default_cmb_January = "Ocak ayı";
		public static string Default_cmb_February = "Şubat ayı";
		public static string Default_cmb_March = "Mart";
		public static string Default_cmb_April = "Nisan";
		public static string Default_cmb_May = "Mayıs ayı";
		public static string Default_cmb_June = "Haziran";
		public static string Default_cmb_July = "Temmuz";
		public static string Default_cmb_August = "Ağustos";
		public static string Default_cmb_September = "Eylül";
		public static string Default_cmb_October = "Ekim";
		public static string Default_cmb_November = "Kasım";
		public static string Default_cmb_December = "Aralık";
	}
}
