/*
 * Holds the Spanish text for the scheduler's user interface as public static string fields of one
 * static class, with no methods and no logic. Each value is set by a field initializer when the
 * class's static fields are first initialized. The fields are neither const nor readonly, so any
 * code in the program can overwrite one at run time, and every later read sees the new text. The
 * fields fall into groups by prefix: about-page lines, form labels, messages about invalid input,
 * and combo-box entries for actions and months.
 */
namespace Lang
{
    /// <summary>
    /// The class has no instances and cannot be constructed, so a member is reached by type name;
    /// for example, Spanish.Default_lbl_Task yields "Tarea". No interface or base type ties its
    /// field set to the other language classes, so the compiler does not require a field added here
    /// to exist anywhere else.
    /// </summary>
    public static class Spanish
    {
        /// <summary>
        /// Each language class in this document uses the same field names, and only the values
        /// differ. Nothing keeps them aligned, so a rename here has to be repeated by hand in each
        /// of the others.
        /// </summary>
        public static string Schedule_Task_lbl = "Tarea de programación";
        public static string Settings_lbl = "Configuración";
        public static string About_Us_lbl = "Sobre nosotros";
        public static string Product_details_about_us_lbl = "Detalle del producto";
        /// <summary>
        /// The about-page description is split into three whole sentences. They are kept as
        /// separate fields in reading order, l1, l2, l3, rather than as one joined paragraph.
        /// </summary>
        public static string about_us_l1_lbl = "Es un lanzador automatizado de apagado que maneja múltiples tareas para extender la vida de cada computadora, ahorrando energía y dinero.";
        public static string about_us_l2_lbl = "Advance Shutdown ayuda a programar la PC para cerrar, cerrar sesión, reiniciar, dormir y Hibernar en cualquier momento e inmediatamente.";
        public static string about_us_l3_lbl = "Los horarios de cierre anticipado programan tareas basadas en la carta siguiente";
        /// <summary>
        /// The fields from about_us_Once to about_us_Day_Of_Nth_Week_Of_Month name interval kinds
        /// as display words only and carry no numeric value; for example, about_us_Every_Few_Hours
        /// is just the text "Cada Pocas Horas".
        /// </summary>
        public static string about_us_Once = "Una vez";
        public static string about_us_Daily = "Diariamente";
        public static string about_us_Every_Few_Months = "Cada pocos meses";
        public static string about_us_Every_Few_Weeks = "Cada pocas semanas";
        public static string about_us_Every_Few_Days = "Cada cuantos dias";
        public static string about_us_Every_Few_Hours = "Cada Pocas Horas";
        public static string about_us_Every_Few_Minutes = "Cada pocos minutos";
        public static string about_us_In_few_hours = "En pocas horas";
        public static string about_us_In_few_Minutes = "En algunos minutos";
        public static string about_us_Date_Of_Every_Month = "Fecha de cada mes";
        public static string about_us_Day_Of_Month = "Dia del mes";
        public static string about_us_Days_Of_Week = "Días de la semana";
        public static string about_us_Day_Of_Nth_Week_Of_Month = "Día De la Enésima Semana De Mes";

        /// <summary>
        /// Default_lbl_ fields are short captions. Singular and plural forms such as Day/Days,
        /// Week/Weeks and Month/Months are distinct fields with distinct text ("Semana" versus
        /// "Semanas"), so each form is edited on its own.
        /// </summary>
        public static string Default_lbl_Task = "Tarea";
        public static string Default_lbl_Interval = "Intervalo";
        public static string Default_lbl_Task_Name = "Nombre de la tarea";
        public static string Default_lbl_Date_Time = "Fecha y hora";
        public static string Default_lbl_Start = "Comienzo";
        public static string Default_lbl_End = "Fin";
        public static string Default_lbl_Time = "Hora";
        public static string Default_lbl_Monthly = "Mensual";
        public static string Default_lbl_Nth_Week_Of_Month = "Enésima semana del mes";
        public static string Default_lbl_Day = "Día";
        public static string Default_lbl_Week = "Semana";
        public static string Default_lbl_Month = "Mes";
        public static string Default_lbl_Every = "Cada";
        public static string Default_lbl_Day_Of_Week = "Día de la semana";
        /// <summary>
        /// The seven weekday fields are declared Sunday through Saturday. Fields are read by name,
        /// so this order carries no meaning for code that names them and is not a numeric day
        /// index.
        /// </summary>
        public static string Default_lbl_Sunday = "Domingo";
        public static string Default_lbl_Monday = "Lunes";
        public static string Default_lbl_Tuesday = "Martes";
        public static string Default_lbl_Wednesday = "Miércoles";
        public static string Default_lbl_Thursday = "Jueves";
        public static string Default_lbl_Friday = "Viernes";
        public static string Default_lbl_Saturday = "Sábado";
        public static string Default_lbl_After_Specific = "Después de específico";
        public static string Default_lbl_Days = "Días";
        public static string Default_lbl_Minutes = "Minutos";
        public static string Default_lbl_Hours = "Horas";
        public static string Default_lbl_Weeks = "Semanas";
        public static string Default_lbl_Months = "Meses";
        /// <summary>
        /// In_Few and Execute_In hold phrase fragments, "En poco" and "Ejecutar en", rather than
        /// complete labels.
        /// </summary>
        public static string Default_lbl_In_Few = "En poco";
        public static string Default_lbl_Execute_In = "Ejecutar en";
        public static string Default_lbl_New = "Nuevo";
        public static string Default_lbl_Add = "Añadir";
        public static string Default_lbl_Update = "Actualizar";
        public static string Default_lbl_Delete = "Borrar";
        /// <summary>
        /// The lst_ fields are single-word captions: name, action, execute and argument.
        /// </summary>
        public static string Default_lbl_lst_name = "Nombre";
        public static string Default_lbl_lst_Action = "Acción";
        public static string Default_lbl_lst_Execute = "Ejecutar";
        public static string Default_lbl_lst_Args = "Argumento";

        /// <summary>
        /// Default_code_ fields are full sentences for rejected input. Most are built as the
        /// problem, then a dash or colon, then what to select or enter.
        /// </summary>
        public static string Default_code_Invalid_Period = "Período de tiempo de ejecución no válido: seleccione Período de ejecución .";
        public static string Default_code_Invalid_Second = "Ejecución no válida Segunda: seleccione Ejecución en segundo lugar";
        public static string Default_code_Invalid_Minute = "Minuto de ejecución no válido: seleccione Minuto de ejecución .";
        public static string Default_code_Invalid_Hour = "Hora de ejecución no válida: seleccione Hora de ejecución .";
        public static string Default_code_Invalid_Execute = "Fecha de ejecución no válida: seleccione Fecha de ejecución .";
        public static string Default_code_Invalid_Notify_Time = "Tiempo de notificación no válido: seleccione el tiempo de notificación .";
        public static string Default_code_Invalid_Day_Of_Week = "Día de la semana no seleccionado - Seleccione el día de la semana .";
        public static string Default_code_Invalid_End_Date = "Fecha de finalización no válida: seleccione Fecha de finalización";
        public static string Default_code_Invalid_Task = "Tarea no válida - Seleccionar tarea .";
        public static string Default_code_Invalid_Task_Name = "Nombre de tarea no válido: escriba el nombre de la tarea";
        public static string Default_code_Invalid_Number = "Número inválido: ingrese un número válido .";
        /// <summary>
        /// Default_code_Invalid holds one word, "Inválido", rather than a full message. Unlike its
        /// neighbours, it names no field and gives no instruction.
        /// </summary>
        public static string Default_code_Invalid = "Inválido";
        public static string Default_code_Invalid_Number_In_Few = "Número - Ingrese en pocos";
        public static string Default_code_Invalid_Number_Specific = "Número - Introduzca específico";
        /// <summary>
        /// Default_code_Occu and Default_code_In are also lone words ("ocurrencia", "En") and carry
        /// no surrounding text.
        /// </summary>
        public static string Default_code_Occu = "ocurrencia";
        public static string Default_code_In = "En";
        /// <summary>
        /// Same_Name holds the wording for a task name that already exists. This class only stores
        /// that wording and performs no comparison of names.
        /// </summary>
        public static string Default_code_Same_Name = "Tarea con el mismo nombre ya existe - Seleccione el nombre diferente";
        public static string Default_code_Invalid_Notification_Time = "Tiempo de notificación no válido: el tiempo de notificación debe ser un número válido .";
        public static string Default_code_Invalid_Interval_Argument = "Argumentos de intervalos vacíos - Argumentos de intervalos seleccionados .";
        public static string Default_code_Invalid_Interval_Not_Selected = "Intervalo de tarea no seleccionado: seleccione Intervalo de tarea .";
        public static string Default_code_Invalid_Task_Not_Selected = "Tarea no seleccionada: seleccione tarea .";
        public static string Default_code_Invalid_Empty_Month = "Mes Vacío";
        /// <summary>
        /// The text states that a week number must be greater than zero, but a string field cannot
        /// enforce that rule itself.
        /// </summary>
        public static string Default_code_Invalid_Week_No_Musy_Be_Greter = "El número de la semana debe ser mayor que cero.";
        /// <summary>
        /// Invalid_Start_Date_Time and Invalid_Start_Date_Greater_Current hold identical text, so a
        /// user cannot tell from the message which of the two was shown. They remain separate
        /// fields, and editing one leaves the other as it is.
        /// </summary>
        public static string Default_code_Invalid_Start_Date_Time = "Fecha de inicio: la hora debe ser mayor que la fecha actual.";
        /// <summary>
        /// These messages cover ordering between dates: the start must come before the end, and the
        /// end must come after the present moment.
        /// </summary>
        public static string Default_code_Invalid_Start_Date_Less_End = "Fecha de inicio: la hora debe ser inferior a la fecha de finalización.";
        public static string Default_code_Invalid_End_Greater_Current = "La fecha-hora de finalización debe ser mayor que la fecha-hora actual .";
        public static string Default_code_Invalid_Start_Date_Greater_Current = "Fecha de inicio: la hora debe ser mayor que la fecha actual.";
        public static string Default_code_Invalid_must_be_Greater_Zero = "Debe ser mayor que cero";
        /// <summary>
        /// Default_code_Language sits among the messages but holds a single-word caption, "Idioma".
        /// </summary>
        public static string Default_code_Invalid_Missing_Week_Day_Month = "Falta número de la semana / día-semana / mes .";
        public static string Default_code_Language = "Idioma";
        public static string Default_code_Invalid_Execute_greter_current = "La fecha de ejecución-hora debe ser mayor que la fecha-hora actual .";
        public static string Default_code_Invalid_Day_Occ = "Día no válido: seleccione el día .";
        public static string Default_code_Invalid_Day_Of_Month = "Día no válido del mes: seleccione el día del mes .";
        public static string Default_code_Invalid_Week_Day = "Día de la semana no válido: seleccione el día de la semana .";
        public static string Default_code_Invalid_Task_Interval = "Intervalo de tarea no válido: seleccione Intervalo de tarea.";

        /// <summary>
        /// True and False hold Spanish words, not the C# literals true and false. They are display
        /// text only, and bool.Parse on either throws a FormatException.
        /// </summary>
        public static string Default_lbl_True = "Cierto";
        public static string Default_lbl_False = "Falso";
        public static string Default_lbl_Notify = "Notificar";
        public static string Default_lbl_Notify_Before = "Notificar Antes";

        /// <summary>
        /// The Default_cmb_ action entries name six power actions as display text. Nothing in these
        /// strings performs a restart, shutdown, lock, log-off, sleep or hibernate.
        /// </summary>
        public static string Default_cmb_Restart = "Reiniciar";
        public static string Default_cmb_Shutdown = "Apagar";
        public static string Default_cmb_Lock = "Bloquear";
        public static string Default_cmb_Log_Off = "Desconectarse";
        public static string Default_cmb_Sleep = "Dormir";
        public static string Default_cmb_Hibernet = "Hibernar";

        /// <summary>
        /// Every_Month is declared before the twelve month names, which follow in calendar order
        /// from January to December. Access is by name, so this order is not a month number.
        /// </summary>
        public static string Default_cmb_Every_Month = "Cada mes";
        public static string Default_cmb_January = "Enero";
        public static string Default_cmb_February = "Febrero";
        public static string Default_cmb_March = "Marzo";
        public static string Default_cmb_April = "Abril";
        public static string Default_cmb_May = "Mayo";
        public static string Default_cmb_June = "Junio";
        public static string Default_cmb_July = "Julio";
        public static string Default_cmb_August = "Agosto";
        public static string Default_cmb_September = "Septiembre";
        public static string Default_cmb_October = "Octubre";
        public static string Default_cmb_November = "Noviembre";
        public static string Default_cmb_December = "Diciembre";
    }
}
