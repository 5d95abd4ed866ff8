namespace DUT_Calibrator.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Флаг автовыдачи данных :")]
        public string comboBox_fl_auto_send {
            get {
                return ((string)(this["comboBox_fl_auto_send"]));
            }
            set {
                this["comboBox_fl_auto_send"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Очистить все")]
        public string button_clear {
            get {
                return ((string)(this["button_clear"]));
            }
            set {
                this["button_clear"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Очистить")]
        public string button_clear_log {
            get {
                return ((string)(this["button_clear_log"]));
            }
            set {
                this["button_clear_log"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Подключить")]
        public string button_connect {
            get {
                return ((string)(this["button_connect"]));
            }
            set {
                this["button_connect"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Отключить")]
        public string button_disсonnect {
            get {
                return ((string)(this["button_disсonnect"]));
            }
            set {
                this["button_disсonnect"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Редактирование")]
        public string button_edit {
            get {
                return ((string)(this["button_edit"]));
            }
            set {
                this["button_edit"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Пустой бак")]
        public string button_empty {
            get {
                return ((string)(this["button_empty"]));
            }
            set {
                this["button_empty"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Датчик с частотным выходом")]
        public string button_freq {
            get {
                return ((string)(this["button_freq"]));
            }
            set {
                this["button_freq"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Полный бак")]
        public string button_full {
            get {
                return ((string)(this["button_full"]));
            }
            set {
                this["button_full"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Считать")]
        public string button_read_kus_lin {
            get {
                return ((string)(this["button_read_kus_lin"]));
            }
            set {
                this["button_read_kus_lin"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Датчик с интерфейсным выходом")]
        public string button_rs {
            get {
                return ((string)(this["button_rs"]));
            }
            set {
                this["button_rs"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Сохранить")]
        public string button_save {
            get {
                return ((string)(this["button_save"]));
            }
            set {
                this["button_save"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Старт")]
        public string button_start_log {
            get {
                return ((string)(this["button_start_log"]));
            }
            set {
                this["button_start_log"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Стоп")]
        public string button_stop_log {
            get {
                return ((string)(this["button_stop_log"]));
            }
            set {
                this["button_stop_log"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Тарировка")]
        public string button_torirovka {
            get {
                return ((string)(this["button_torirovka"]));
            }
            set {
                this["button_torirovka"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Датчик с выходом  по напряжению")]
        public string button_u {
            get {
                return ((string)(this["button_u"]));
            }
            set {
                this["button_u"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Погружение, %")]
        public string DataGridViewTextBoxColumn_x {
            get {
                return ((string)(this["DataGridViewTextBoxColumn_x"]));
            }
            set {
                this["DataGridViewTextBoxColumn_x"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("V, литр")]
        public string DataGridViewTextBoxColumn_y {
            get {
                return ((string)(this["DataGridViewTextBoxColumn_y"]));
            }
            set {
                this["DataGridViewTextBoxColumn_y"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Переменная")]
        public string DataGridViewTextBoxColumn_stroka {
            get {
                return ((string)(this["DataGridViewTextBoxColumn_stroka"]));
            }
            set {
                this["DataGridViewTextBoxColumn_stroka"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Значение")]
        public string DataGridViewTextBoxColumn_znachenie {
            get {
                return ((string)(this["DataGridViewTextBoxColumn_znachenie"]));
            }
            set {
                this["DataGridViewTextBoxColumn_znachenie"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Режим работы")]
        public string groupBox_menu {
            get {
                return ((string)(this["groupBox_menu"]));
            }
            set {
                this["groupBox_menu"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Омникомм")]
        public string groupBox_omnicomm {
            get {
                return ((string)(this["groupBox_omnicomm"]));
            }
            set {
                this["groupBox_omnicomm"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Усредненная частота внутреннего генератора, Гц :")]
        public string label_dot_frequency {
            get {
                return ((string)(this["label_dot_frequency"]));
            }
            set {
                this["label_dot_frequency"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Мгновенная частота внутреннего генератора, Гц :")]
        public string label_dot_frequency_core {
            get {
                return ((string)(this["label_dot_frequency_core"]));
            }
            set {
                this["label_dot_frequency_core"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Код ошибки:")]
        public string label_error {
            get {
                return ((string)(this["label_error"]));
            }
            set {
                this["label_error"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Частота, ГЦ")]
        public string label_f {
            get {
                return ((string)(this["label_f"]));
            }
            set {
                this["label_f"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Термокомпенсация  :")]
        public string label_fl_termo {
            get {
                return ((string)(this["label_fl_termo"]));
            }
            set {
                this["label_fl_termo"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Показания датчика, л :")]
        public string label_liter {
            get {
                return ((string)(this["label_liter"]));
            }
            set {
                this["label_liter"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Число точек аппроксимации :")]
        public string label_n_point {
            get {
                return ((string)(this["label_n_point"]));
            }
            set {
                this["label_n_point"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Уровень погружения датчика, % :")]
        public string label_prosent_l {
            get {
                return ((string)(this["label_prosent_l"]));
            }
            set {
                this["label_prosent_l"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Добро пожаловать в Dut Config 2!!!     Выберите режим и продолжайте работу...")]
        public string label_status {
            get {
                return ((string)(this["label_status"]));
            }
            set {
                this["label_status"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Температура головы :")]
        public string label_t {
            get {
                return ((string)(this["label_t"]));
            }
            set {
                this["label_t"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Напряжение, В")]
        public string label_u {
            get {
                return ((string)(this["label_u"]));
            }
            set {
                this["label_u"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Скорость обмена по uart :")]
        public string comboBox_Boudrate {
            get {
                return ((string)(this["comboBox_Boudrate"]));
            }
            set {
                this["comboBox_Boudrate"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Адрес Modbus :")]
        public string textBox_id {
            get {
                return ((string)(this["textBox_id"]));
            }
            set {
                this["textBox_id"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Порт :")]
        public string comboBox_com_port {
            get {
                return ((string)(this["comboBox_com_port"]));
            }
            set {
                this["comboBox_com_port"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Тип аппроксимации :")]
        public string comboBox_type_appr {
            get {
                return ((string)(this["comboBox_type_appr"]));
            }
            set {
                this["comboBox_type_appr"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Тип усреднения  :")]
        public string comboBox_type_average {
            get {
                return ((string)(this["comboBox_type_average"]));
            }
            set {
                this["comboBox_type_average"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Режим сетевой работы :")]
        public string comboBox_omni_net_mode {
            get {
                return ((string)(this["comboBox_omni_net_mode"]));
            }
            set {
                this["comboBox_omni_net_mode"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Загрузить из файла...")]
        public string ToolStripMenuItem_загрузитьИзФайла {
            get {
                return ((string)(this["ToolStripMenuItem_загрузитьИзФайла"]));
            }
            set {
                this["ToolStripMenuItem_загрузитьИзФайла"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Выход")]
        public string ToolStripMenuItem_меню {
            get {
                return ((string)(this["ToolStripMenuItem_меню"]));
            }
            set {
                this["ToolStripMenuItem_меню"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Файл")]
        public string ToolStripMenuItem_файл {
            get {
                return ((string)(this["ToolStripMenuItem_файл"]));
            }
            set {
                this["ToolStripMenuItem_файл"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Время усреднения бегущего среднего, сек :")]
        public string textBox_time {
            get {
                return ((string)(this["textBox_time"]));
            }
            set {
                this["textBox_time"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Частота для полного бака, Гц:")]
        public string textBox_f_min {
            get {
                return ((string)(this["textBox_f_min"]));
            }
            set {
                this["textBox_f_min"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Частота для пустого бака, Гц:")]
        public string textBox_f_max {
            get {
                return ((string)(this["textBox_f_max"]));
            }
            set {
                this["textBox_f_max"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Период выдачи, сек")]
        public string textBox_period_auto {
            get {
                return ((string)(this["textBox_period_auto"]));
            }
            set {
                this["textBox_period_auto"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(" Максимальное значение N :")]
        public string textBox_max_n {
            get {
                return ((string)(this["textBox_max_n"]));
            }
            set {
                this["textBox_max_n"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Лог")]
        public string panel_log {
            get {
                return ((string)(this["panel_log"]));
            }
            set {
                this["panel_log"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Интервал:")]
        public string label_interval {
            get {
                return ((string)(this["label_interval"]));
            }
            set {
                this["label_interval"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("с")]
        public string label_seconds {
            get {
                return ((string)(this["label_seconds"]));
            }
            set {
                this["label_seconds"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ошибка чтения - Неподдерживаемая функция")]
        public string ERROR_ILLEGAL_FUNCTION {
            get {
                return ((string)(this["ERROR_ILLEGAL_FUNCTION"]));
            }
            set {
                this["ERROR_ILLEGAL_FUNCTION"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ошибка чтения - Неправильное значение")]
        public string ERROR_ILLEGAL_DATA_VALUE {
            get {
                return ((string)(this["ERROR_ILLEGAL_DATA_VALUE"]));
            }
            set {
                this["ERROR_ILLEGAL_DATA_VALUE"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ошибка чтения - Неправильный адрес")]
        public string ERROR_ILLEGAL_DATA_ADRESS {
            get {
                return ((string)(this["ERROR_ILLEGAL_DATA_ADRESS"]));
            }
            set {
                this["ERROR_ILLEGAL_DATA_ADRESS"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ошибка чтения - Неизвестная ошибка с кодом")]
        public string ERROR_UNKNOWN {
            get {
                return ((string)(this["ERROR_UNKNOWN"]));
            }
            set {
                this["ERROR_UNKNOWN"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ошибка чтения - HostID")]
        public string ERROR_PACKET_HOST_ID_ERROR {
            get {
                return ((string)(this["ERROR_PACKET_HOST_ID_ERROR"]));
            }
            set {
                this["ERROR_PACKET_HOST_ID_ERROR"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ошибка чтения - CheckCRC")]
        public string ERROR_PACKET_CRC {
            get {
                return ((string)(this["ERROR_PACKET_CRC"]));
            }
            set {
                this["ERROR_PACKET_CRC"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ошибка чтения - BufferSize")]
        public string ERROR_PACKET_BUFFER_SIZE {
            get {
                return ((string)(this["ERROR_PACKET_BUFFER_SIZE"]));
            }
            set {
                this["ERROR_PACKET_BUFFER_SIZE"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("нету")]
        public string FL_TERMO_0 {
            get {
                return ((string)(this["FL_TERMO_0"]));
            }
            set {
                this["FL_TERMO_0"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("есть")]
        public string FL_TERMO_1 {
            get {
                return ((string)(this["FL_TERMO_1"]));
            }
            set {
                this["FL_TERMO_1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ошибка")]
        public string FL_TERMO_X {
            get {
                return ((string)(this["FL_TERMO_X"]));
            }
            set {
                this["FL_TERMO_X"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("кусочно-линейная")]
        public string type_appr_0 {
            get {
                return ((string)(this["type_appr_0"]));
            }
            set {
                this["type_appr_0"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("полиномиальная")]
        public string type_appr_1 {
            get {
                return ((string)(this["type_appr_1"]));
            }
            set {
                this["type_appr_1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ошибка")]
        public string type_appr_X {
            get {
                return ((string)(this["type_appr_X"]));
            }
            set {
                this["type_appr_X"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("экспоненциальное")]
        public string type_average_0 {
            get {
                return ((string)(this["type_average_0"]));
            }
            set {
                this["type_average_0"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("бегущее среднее")]
        public string type_average_1 {
            get {
                return ((string)(this["type_average_1"]));
            }
            set {
                this["type_average_1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ошибка")]
        public string type_average_X {
            get {
                return ((string)(this["type_average_X"]));
            }
            set {
                this["type_average_X"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("нет")]
        public string fl_auto_send_0 {
            get {
                return ((string)(this["fl_auto_send_0"]));
            }
            set {
                this["fl_auto_send_0"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("в бинарном формате")]
        public string fl_auto_send_1 {
            get {
                return ((string)(this["fl_auto_send_1"]));
            }
            set {
                this["fl_auto_send_1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("в текстовом формате")]
        public string fl_auto_send_2 {
            get {
                return ((string)(this["fl_auto_send_2"]));
            }
            set {
                this["fl_auto_send_2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ошибка")]
        public string fl_auto_send_X {
            get {
                return ((string)(this["fl_auto_send_X"]));
            }
            set {
                this["fl_auto_send_X"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("автономный")]
        public string omni_net_mode_0 {
            get {
                return ((string)(this["omni_net_mode_0"]));
            }
            set {
                this["omni_net_mode_0"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("сеть")]
        public string omni_net_mode_1 {
            get {
                return ((string)(this["omni_net_mode_1"]));
            }
            set {
                this["omni_net_mode_1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ошибка")]
        public string omni_net_mode_X {
            get {
                return ((string)(this["omni_net_mode_X"]));
            }
            set {
                this["omni_net_mode_X"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("300 - Датчик не откалиброван, понизу и по верху")]
        public string error_300 {
            get {
                return ((string)(this["error_300"]));
            }
            set {
                this["error_300"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("320 - Датчик не откалиброван по верху")]
        public string error_320 {
            get {
                return ((string)(this["error_320"]));
            }
            set {
                this["error_320"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("340 - Частота генератора равна 0")]
        public string error_340 {
            get {
                return ((string)(this["error_340"]));
            }
            set {
                this["error_340"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("360 - Деление на ноль, датчик откалиброван в одной и той же точке")]
        public string error_360 {
            get {
                return ((string)(this["error_360"]));
            }
            set {
                this["error_360"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("380 - Ошибка чтения EEPROM")]
        public string error_380 {
            get {
                return ((string)(this["error_380"]));
            }
            set {
                this["error_380"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("400 - Выход за диапазон сверху F > (Fmax+10%)")]
        public string error_400 {
            get {
                return ((string)(this["error_400"]));
            }
            set {
                this["error_400"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("420 - Выход за диапазон снизу F < (Fmin – 10%)")]
        public string error_420 {
            get {
                return ((string)(this["error_420"]));
            }
            set {
                this["error_420"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("440 - Закорочен калибровочный контакт")]
        public string error_440 {
            get {
                return ((string)(this["error_440"]));
            }
            set {
                this["error_440"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0 - Ошибок нет")]
        public string error_0 {
            get {
                return ((string)(this["error_0"]));
            }
            set {
                this["error_0"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(" - Неизвестная ошибка")]
        public string error_X {
            get {
                return ((string)(this["error_X"]));
            }
            set {
                this["error_X"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Версия ПО")]
        public string label_PO_version {
            get {
                return ((string)(this["label_PO_version"]));
            }
            set {
                this["label_PO_version"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Сохранить в файл...")]
        public string ToolStripMenuItem_сохранитьВФайл {
            get {
                return ((string)(this["ToolStripMenuItem_сохранитьВФайл"]));
            }
            set {
                this["ToolStripMenuItem_сохранитьВФайл"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("или")]
        public string label_or {
            get {
                return ((string)(this["label_or"]));
            }
            set {
                this["label_or"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Таблица отрезков очищена!")]
        public string status1 {
            get {
                return ((string)(this["status1"]));
            }
            set {
                this["status1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Таблица полиномов очищена!")]
        public string status2 {
            get {
                return ((string)(this["status2"]));
            }
            set {
                this["status2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Устройство подключено к ")]
        public string status3 {
            get {
                return ((string)(this["status3"]));
            }
            set {
                this["status3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(" успешно")]
        public string status_uspeshno {
            get {
                return ((string)(this["status_uspeshno"]));
            }
            set {
                this["status_uspeshno"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ошибка открытия")]
        public string status4 {
            get {
                return ((string)(this["status4"]));
            }
            set {
                this["status4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Включен режим редактирования!")]
        public string status5 {
            get {
                return ((string)(this["status5"]));
            }
            set {
                this["status5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Задано значение частоты для пустого бака!")]
        public string status6 {
            get {
                return ((string)(this["status6"]));
            }
            set {
                this["status6"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Выбран режим датчика с частотным выходом")]
        public string status7 {
            get {
                return ((string)(this["status7"]));
            }
            set {
                this["status7"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Задано значение частоты для полного бака!")]
        public string status8 {
            get {
                return ((string)(this["status8"]));
            }
            set {
                this["status8"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Значения считаны успешно!")]
        public string status9 {
            get {
                return ((string)(this["status9"]));
            }
            set {
                this["status9"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Выбран режим датчика с интерфейсным выходом")]
        public string status10 {
            get {
                return ((string)(this["status10"]));
            }
            set {
                this["status10"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Данные записаны успешно!")]
        public string status11 {
            get {
                return ((string)(this["status11"]));
            }
            set {
                this["status11"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Выбран режим датчика с выходом по напряжению")]
        public string status12 {
            get {
                return ((string)(this["status12"]));
            }
            set {
                this["status12"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Тип аппроксимации был изменён на кусочно-линейную!")]
        public string status13 {
            get {
                return ((string)(this["status13"]));
            }
            set {
                this["status13"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Тип аппроксимации был изменён на полиномную!")]
        public string status14 {
            get {
                return ((string)(this["status14"]));
            }
            set {
                this["status14"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Не соблюден формат ввода данных в таблице значений!")]
        public string status15 {
            get {
                return ((string)(this["status15"]));
            }
            set {
                this["status15"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Устройство отключено от ")]
        public string status16 {
            get {
                return ((string)(this["status16"]));
            }
            set {
                this["status16"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Считывание данных успешно.")]
        public string status17 {
            get {
                return ((string)(this["status17"]));
            }
            set {
                this["status17"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Считывание данных успешно...")]
        public string status18 {
            get {
                return ((string)(this["status18"]));
            }
            set {
                this["status18"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ошибка чтения данных!")]
        public string status19 {
            get {
                return ((string)(this["status19"]));
            }
            set {
                this["status19"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Загружено из ")]
        public string status20 {
            get {
                return ((string)(this["status20"]));
            }
            set {
                this["status20"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ошибка чтения данных из")]
        public string status21 {
            get {
                return ((string)(this["status21"]));
            }
            set {
                this["status21"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ошибка:")]
        public string status22 {
            get {
                return ((string)(this["status22"]));
            }
            set {
                this["status22"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Выберите режим и продолжайте работу...")]
        public string status23 {
            get {
                return ((string)(this["status23"]));
            }
            set {
                this["status23"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Данные сохранены в ")]
        public string status24 {
            get {
                return ((string)(this["status24"]));
            }
            set {
                this["status24"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ошибка сохранения данных в")]
        public string status25 {
            get {
                return ((string)(this["status25"]));
            }
            set {
                this["status25"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("где L - процент погружения датчика")]
        public string label_in_polynoms {
            get {
                return ((string)(this["label_in_polynoms"]));
            }
            set {
                this["label_in_polynoms"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("          Смена прошивки")]
        public string form2_caption {
            get {
                return ((string)(this["form2_caption"]));
            }
            set {
                this["form2_caption"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("выбрать файл прошивки")]
        public string firmware_select {
            get {
                return ((string)(this["firmware_select"]));
            }
            set {
                this["firmware_select"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("прошить")]
        public string change_firmware {
            get {
                return ((string)(this["change_firmware"]));
            }
            set {
                this["change_firmware"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Не удалось перевести в режим Загрузчика...")]
        public string form2_boot_error {
            get {
                return ((string)(this["form2_boot_error"]));
            }
            set {
                this["form2_boot_error"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Передача.. ")]
        public string form2_transfer {
            get {
                return ((string)(this["form2_transfer"]));
            }
            set {
                this["form2_transfer"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("% готово.")]
        public string form2_done {
            get {
                return ((string)(this["form2_done"]));
            }
            set {
                this["form2_done"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Датчик переведён в режим загрузчика..")]
        public string form2_toboot {
            get {
                return ((string)(this["form2_toboot"]));
            }
            set {
                this["form2_toboot"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ошибка CRC. Файл повреждён.")]
        public string form2_CRC_error {
            get {
                return ((string)(this["form2_CRC_error"]));
            }
            set {
                this["form2_CRC_error"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Прошивка прошла успешно")]
        public string form2_ok {
            get {
                return ((string)(this["form2_ok"]));
            }
            set {
                this["form2_ok"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Сменить прошивку")]
        public string change_firmware_menu_item {
            get {
                return ((string)(this["change_firmware_menu_item"]));
            }
            set {
                this["change_firmware_menu_item"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Время экспоненциального усреднения, с :")]
        public string k_alfa {
            get {
                return ((string)(this["k_alfa"]));
            }
            set {
                this["k_alfa"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Текущее значение N :")]
        public string Current_N {
            get {
                return ((string)(this["Current_N"]));
            }
            set {
                this["Current_N"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Вкл")]
        public string fl_termo_correct_1 {
            get {
                return ((string)(this["fl_termo_correct_1"]));
            }
            set {
                this["fl_termo_correct_1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Выкл")]
        public string fl_termo_correct_0 {
            get {
                return ((string)(this["fl_termo_correct_0"]));
            }
            set {
                this["fl_termo_correct_0"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ошибка ")]
        public string fl_termo_correct_x {
            get {
                return ((string)(this["fl_termo_correct_x"]));
            }
            set {
                this["fl_termo_correct_x"] = value;
            }
        }
    }
}
