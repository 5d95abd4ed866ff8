/*
 * Holds a device's registers as an array of 16-bit words and exposes named, typed views of it.
 * Each property reads its word offset from a public addr_ field and goes through the
 * GetRegs/SetRegs helpers. These copy 2 or 4 bytes at byte offset offset*2 and pass them through
 * Modbus.memrevercy, so floats and 32-bit values span two consecutive words. Flag-like registers
 * are shown as texts from application settings, and their setters accept only those exact texts.
 * N_CURRENT combines several registers with the otrezki segment table, while chastota and voltage
 * are plain fields kept outside the register array.
 */
using System;


namespace DUT_Calibrator
{
    /// <summary>
    /// Every getter and setter reads its addr_ field on each call, and those fields are public and
    /// writable, so a property's location in reg can be moved at run time without touching the
    /// property code.
    /// </summary>
    public class MBRegister
    {
        /// <summary>
        /// XmlIgnore keeps XmlSerializer from writing the raw register array. Its 1102 words are
        /// 2204 bytes, so an index passed to a 4-byte helper must stay at or below 1100 or
        /// Buffer.BlockCopy throws ArgumentException.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public ushort[] reg = new ushort[1102];
        public string last_used_port;

        public int adress = 8;

        /// <summary>
        /// Also skipped by XmlSerializer; 45 is one past word 44, the highest offset any property
        /// here uses.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public int size = 45;

        public uint addres_poly = 13952;

        //Datasets
        public int addr_liter = 0;
        /// <summary>
        /// Offsets count 16-bit words, and a float or 32-bit value takes two of them, so addr_liter
        /// at 0 covers words 0 and 1 and this one starts at 2.
        /// </summary>
        public int addr_procent_l = 2;
        public int addr_dot_frequency = 4;
        public int addr_dot_frequency_core = 6;
        public int addr_DOT_period = 8;
        public int addr_DOT_period_core = 10;
        public int addr_U_t = 12;
        public int addr_t = 14;
        public int addr_f_termo = 15;
        public int addr_type_appr = 16;
        /// <summary>
        /// Words 17 and 18 lie between the one-word type_appr at 16 and the two-word version at 19.
        /// </summary>
        public int addr_REZERV = 17;
        public ulong REZERV;
        public int addr_version_po = 19;
        public ushort DEV_ID_connect;
        public int Count_otrezki;
        public int addr_type_average = 21;    
        /// <summary>
        /// Placed at word 44, apart from the dense block at words 0 to 39; no property here uses
        /// words 40 to 43.
        /// </summary>
        public int addr_fl_termo_correct = 44;
        public int addr_time = 22;        
        public int addr_alfa = 23;        
        public int addr_fl_auto_send = 25;    
        public int addr_period_auto = 26;     
        public int addr_omni_net_mode = 27;   
        public int addr_omni_error = 28;      
        public int addr_max_N = 29;
        /// <summary>
        /// Backing value for N_CURRENT. The getter recomputes it on every read, so a value put
        /// there by the setter lasts only until the next get.
        /// </summary>
        float n_current=0;
        public int addr_N_point = 30;         
        public int addr_id = 31;                      
        public int addr_baudrate = 32;
        public ulong BAUDRATE_FU=19200;
        public int addr_error = 34;
        public int addr_password = 35;
        public int addr_F_min = 36;
        public int addr_F_max = 38;

        public string init_directory="";

        /// <summary>
        /// Float properties all follow this pattern: the getter decodes two words at the offset,
        /// and the setter encodes into the same two words, replacing what was there.
        /// </summary>
        public float LITER
        {
            get
            {
                return GetRegsFLOAT(addr_liter);
            }
            set { SetRegsFLOAT(value, addr_liter); }
        }

        public float PROSENT_L
        {
            get 
            {
                return GetRegsFLOAT(addr_procent_l);
            }
            set { SetRegsFLOAT(value, addr_procent_l); }
        }

        public float DOT_FREQUENCY
        {
            get
            {
                return GetRegsFLOAT(addr_dot_frequency);
            }
            set { SetRegsFLOAT(value, addr_dot_frequency); }
        }


        public float DOT_FREQUENCY_core
        {
            get
            {
                return GetRegsFLOAT(addr_dot_frequency_core);
            }
            set { SetRegsFLOAT(value, addr_dot_frequency_core); }
        }

        public float DOT_PERIOD
        {
            get
            {
                return GetRegsFLOAT(addr_DOT_period);
            }
            set { SetRegsFLOAT(value, addr_DOT_period); }
        }


        public float DOT_PERIOD_core
        {
            get
            {
                return GetRegsFLOAT(addr_DOT_period_core);
            }
            set { SetRegsFLOAT(value, addr_DOT_period_core); }
        }

        public float U_T
        {
            get
            {
                return GetRegsFLOAT(addr_U_t);
            }
            set { SetRegsFLOAT(value, addr_U_t); }
        }

        /// <summary>
        /// The word is decoded unsigned and then cast to short, so a decoded 65535 reads as -1, and
        /// setting -1 stores 65535.
        /// </summary>
        public Int16 T
        {
            get
            {
                return (short)GetRegsSHORT(addr_t);
            }
            set { SetRegsSHORT((ushort)value, addr_t); }
        }

        /// <summary>
        /// Register value 0 and register value 1 each get their own settings text, and any other
        /// number gets the _X text. The setter writes only when the string equals one of the two
        /// known texts, so any other string, the _X text included, leaves the register unchanged.
        /// </summary>
        public string FL_TERMO
        {
            get 
            {                 
                string temp;
                switch (GetRegsSHORT(addr_f_termo))
                {
                    case 0:
                        temp = Properties.Settings.Default.FL_TERMO_0;
                    break;
                    case 1:
                        temp = Properties.Settings.Default.FL_TERMO_1;
                    break;
                    default:
                        temp = Properties.Settings.Default.FL_TERMO_X;
                    break;
                }
                return temp;
            }
            set
            {
                if (value == Properties.Settings.Default.FL_TERMO_0) SetRegsSHORT(0, addr_f_termo);
                if (value == Properties.Settings.Default.FL_TERMO_1) SetRegsSHORT(1, addr_f_termo);
            }
        }

        /// <summary>
        /// Besides naming the mode, this text switches N_CURRENT and N_POINT_str between the
        /// segment-table form and the percentage form.
        /// </summary>
        public string TYPE_APPR
        {
            get 
            {
                string temp;
                switch (GetRegsSHORT(addr_type_appr))
                {
                    case 0:
                        temp = Properties.Settings.Default.type_appr_0;
                    break;
                    case 1:
                        temp = Properties.Settings.Default.type_appr_1;
                    break;
                    default:
                        temp = Properties.Settings.Default.type_appr_X;
                    break;
                }
                return temp;
            }
            set
            {
                if (value == Properties.Settings.Default.type_appr_0) SetRegsSHORT(0, addr_type_appr);
                if (value == Properties.Settings.Default.type_appr_1) SetRegsSHORT(1, addr_type_appr);
            }
        }

        /// <summary>
        /// Reads widen the 32-bit register value to ulong; on write, Convert.ToUInt32 throws
        /// OverflowException for anything above uint.MaxValue.
        /// </summary>
        public ulong VERSION_PO
        {
            get
            {
                return GetRegsLONG(addr_version_po);
            }
            set { SetRegsLONG(Convert.ToUInt32(value), addr_version_po); }
        }

        public string TYPE_AVERAGE
        {
            get
            {
                string temp;
                switch (GetRegsSHORT(addr_type_average))
                {
                    case 0:
                        temp = Properties.Settings.Default.type_average_0;
                        break;
                    case 1:
                        temp = Properties.Settings.Default.type_average_1;
                        break;
                    default:
                        temp = Properties.Settings.Default.type_average_X;
                        break;
                }
                return temp;
            }
            set
            {
                if (value == Properties.Settings.Default.type_average_0) SetRegsSHORT(0, addr_type_average);
                if (value == Properties.Settings.Default.type_average_1) SetRegsSHORT(1, addr_type_average);
            }
        }

        public string FL_TERMO_CORRECT
        {
            get
            {
                string temp;
                switch (GetRegsSHORT(addr_fl_termo_correct))
                {
                    case 0:
                        temp = Properties.Settings.Default.fl_termo_correct_0;
                        break;
                    case 1:
                        temp = Properties.Settings.Default.fl_termo_correct_1;
                        break;
                    default:
                        temp = Properties.Settings.Default.fl_termo_correct_x;
                        break;
                }
                return temp;
            }
            set
            {
                if (value == Properties.Settings.Default.fl_termo_correct_0) SetRegsSHORT(0, addr_fl_termo_correct);
                if (value == Properties.Settings.Default.fl_termo_correct_1) SetRegsSHORT(1, addr_fl_termo_correct);
            }
        }


        public ushort TIME
        {
            get
            {
                return GetRegsSHORT(addr_time);
            }
            set { SetRegsSHORT(value, addr_time); }
        }

        public float ALFA
        {
            get
            {
                // The stored register holds 3.5 divided by the shown value. The getter inverts it
                // back, so a stored 0.5 displays as 7.
                // A stored 0 gives an infinite result, because float division does not throw.
                return 3.5f / GetRegsFLOAT(addr_alfa);
            }
            // Inputs below 5 are raised to 5 before inversion, so the stored value is at most 0.7.
            // Setting 2 stores 0.7 and reads back as 5, and setting 10 stores 0.35 and reads back
            // as 10.
            set
            {
                if (value < 5f) value = 5f;
                value = 3.5f / value;
                if (value > 1) value = 1f;
                SetRegsFLOAT(value, addr_alfa);
            }
        }

        /// <summary>
        /// Unlike the other flags, this one has three named states, 0 to 2, and any value of 3 or
        /// above shows fl_auto_send_X.
        /// </summary>
        public string FL_AUTO_SEND
        {
            get
            {
                string temp;
                switch (GetRegsSHORT(addr_fl_auto_send))
                {
                    case 0:
                        temp = Properties.Settings.Default.fl_auto_send_0;
                    break;
                    case 1:
                        temp = Properties.Settings.Default.fl_auto_send_1;
                    break;
                    case 2:
                        temp = Properties.Settings.Default.fl_auto_send_2;
                    break;
                    default:
                        temp = Properties.Settings.Default.fl_auto_send_X;
                    break;
                }
                return temp;
            }
            set
            {
                if (value == Properties.Settings.Default.fl_auto_send_0) SetRegsSHORT(0, addr_fl_auto_send);
                if (value == Properties.Settings.Default.fl_auto_send_1) SetRegsSHORT(1, addr_fl_auto_send);
                if (value == Properties.Settings.Default.fl_auto_send_2) SetRegsSHORT(2, addr_fl_auto_send);
            }
        }


        public ushort PERIOD_AUTO
        {
            get
            {
                return GetRegsSHORT(addr_period_auto);
            }
            set { SetRegsSHORT(value, addr_period_auto); }
        }

        public string OMNI_NET_MODE
        {
            get
            {
                string temp;
                switch (GetRegsSHORT(addr_omni_net_mode))
                {
                    case 0:
                        temp = Properties.Settings.Default.omni_net_mode_0;
                    break;
                    case 1:
                        temp = Properties.Settings.Default.omni_net_mode_1;
                    break;
                    default:
                        temp = Properties.Settings.Default.omni_net_mode_X;
                    break;
                }
                return temp;
            }
            set
            {
                if (value == Properties.Settings.Default.omni_net_mode_0) SetRegsSHORT(0, addr_omni_net_mode);
                if (value == Properties.Settings.Default.omni_net_mode_1) SetRegsSHORT(1, addr_omni_net_mode);
            }
        }
        public ushort OMNI_ERROR
        {
            get
            {
                return GetRegsSHORT(addr_omni_error);
            }
            set { SetRegsSHORT(value, addr_omni_error); }
        }

        

        public ushort MAX_N
        {
            get
            {
                return GetRegsSHORT(addr_max_N);
            }
            set { SetRegsSHORT(value, addr_max_N); }
        }

        /// <summary>
        /// The setter stores only into n_current, which the getter replaces on each read, so an
        /// assigned value is not kept. In the percentage branch Convert.ToInt32 rounds halves to
        /// even: PROSENT_L 25 with MAX_N 10 gives 2.5, which becomes 2. It throws OverflowException
        /// for NaN.
        /// </summary>
        public float N_CURRENT
        {
            get 
            {
                // In type_appr_0 mode the count is MAX_N times LITER, scaled by the X of segment
                // N_POINT-1. Otherwise it is a percentage of MAX_N rounded to a whole number.
                // For example, PROSENT_L 50 with MAX_N 40 gives 20.
                if (TYPE_APPR == Properties.Settings.Default.type_appr_0)
                {
                    n_current = 0;
                    // The zero guard skips the table when no point is selected. Otherwise
                    // otrezki[N_POINT - 1] must exist and be set, or the lookup throws. X is
                    // rounded to a whole number, and if X rounds to 0 the float division yields
                    // infinity or NaN instead of throwing.
                    if (N_POINT != 0)
                        n_current = MAX_N * LITER / Convert.ToInt32(otrezki[N_POINT - 1].X);
                }
                else
                    n_current = Convert.ToInt32(PROSENT_L*MAX_N/100);
                return n_current;
            }
            set
            {
                n_current = value;
            }
         }

        

        public ushort N_POINT
        {
            get
            {
                return GetRegsSHORT(addr_N_point);
            }
            set { SetRegsSHORT(value, addr_N_point); }
        }

        /// <summary>
        /// Shows the segment number only in type_appr_0 mode, the same mode in which N_CURRENT uses
        /// it; in any other mode it shows three dashes.
        /// </summary>
        public string N_POINT_str
        {
            get
            {
                string temp="---";
                if (TYPE_APPR == Properties.Settings.Default.type_appr_0) temp = N_POINT.ToString();
                return temp;
            }
        }


        

        public ushort DEV_ID
        {
            get
            {
                return GetRegsSHORT(addr_id);
            }
            set { SetRegsSHORT(value, addr_id); }
        }

        /// <summary>
        /// Stored as 32 bits in words 32 and 33; Convert.ToUInt32 throws OverflowException for
        /// values above uint.MaxValue.
        /// </summary>
        public ulong BAUDRATE
        {
            get
            {
                return GetRegsLONG(addr_baudrate);
            }
            set 
            { 
                SetRegsLONG(Convert.ToUInt32(value), addr_baudrate);
            }
        }

        /// <summary>
        /// Read-only. Code 0 and the codes 300 to 440 in steps of 20 map to their own settings
        /// texts. Any other code is shown as its number followed by the error_X text, so code 7
        /// becomes "7" plus that text.
        /// </summary>
        public string ERROR
        {
            get
            {
                string temp=Properties.Settings.Default.error_0;
                ushort err = GetRegsSHORT(addr_error);
                switch (err)
                {
                    case 300:
                        temp = Properties.Settings.Default.error_300;
                        break;
                    case 320:
                        temp = Properties.Settings.Default.error_320;
                        break;
                    case 340:
                        temp = Properties.Settings.Default.error_340;
                        break;
                    case 360:
                        temp = Properties.Settings.Default.error_360;
                        break;
                    case 380:
                        temp = Properties.Settings.Default.error_380;
                        break;
                    case 400:
                        temp = Properties.Settings.Default.error_400;
                        break;
                    case 420:
                        temp = Properties.Settings.Default.error_420;
                        break;
                    case 440:
                        temp = Properties.Settings.Default.error_440;
                        break;
                    case 0:
                        temp = Properties.Settings.Default.error_0;
                        break;
                    default:
                        temp = err.ToString() + Properties.Settings.Default.error_X;
                        break;
                }                
                return temp;
            }
        }

        public ushort PASSWORD
        {
            get
            {
                return GetRegsSHORT(addr_password);
            }
            set { SetRegsSHORT(value, addr_password); }
        }

        public float F_min
        {
            get
            {
                return GetRegsFLOAT(addr_F_min);
            }
            set { SetRegsFLOAT(value, addr_F_min); }
        }

        public float F_max
        {
            get
            {
                return GetRegsFLOAT(addr_F_max);
            }
            set { SetRegsFLOAT(value, addr_F_max); }
        }

        /// <summary>
        /// The four slots start as null references.
        /// </summary>
        public polinom[] polinom = new polinom[4];

        /// <summary>
        /// chastota and voltage wrap private fields that are not stored in reg, so the register
        /// helpers never read or change them.
        /// </summary>
        public float chastota
        {
            get
            {
                return CHASTOTA;
            }
            set
            {
                CHASTOTA = value;              
            }
        }

        /// <summary>
        /// Math.Round takes the float as a double and rounds it to one decimal. ToString then
        /// formats it with the current culture, so the decimal separator follows the system
        /// settings.
        /// </summary>
        public string CHASTOTA_edited
        {
            get
            {
                return Math.Round(CHASTOTA, 1).ToString();
            }
        }

        public float voltage
        {
            get
            {
                return VOLTAGE;
            }
            set
            {
                VOLTAGE = value;              
            }
        }

        /// <summary>
        /// Same as CHASTOTA_edited, but rounded to three decimals.
        /// </summary>
        public string VOLTAGE_edited
        {
            get
            {
                return Math.Round(VOLTAGE, 3).ToString();
            }
        }

        float CHASTOTA;
        float VOLTAGE;


        /// <summary>
        /// The 60 entries start null. N_CURRENT reads entry N_POINT - 1, so in segment mode an
        /// N_POINT above 60, or one that selects an unset entry, makes its getter throw.
        /// </summary>
        public kus_lin[] otrezki = new kus_lin[60];

        /// <summary>
        /// The index is in words, so index*2 is the byte offset, and the four bytes cover words
        /// index and index+1. After Modbus.memrevercy, the bytes are copied into a one-element
        /// float array, because Buffer.BlockCopy copies only between primitive arrays; this
        /// reinterprets them in the machine's byte order.
        /// </summary>
        public float GetRegsFLOAT(int index)
        {
            float[] f = new float[1];
            byte[] buff = new byte[4];
            Buffer.BlockCopy(reg, index * 2, buff, 0, 4);
            Modbus.memrevercy(buff, 4);
            Buffer.BlockCopy(buff, 0, f, 0, 4);
            return f[0];
        }
        /// <summary>
        /// Mirror of GetRegsFLOAT: the float's bytes go through the same Modbus.memrevercy call
        /// before landing at byte offset index*2, replacing both words.
        /// </summary>
        public void SetRegsFLOAT(float data, int index)
        {
            float[] f = new float[1]; f[0] = data;
            byte[] buff = new byte[4];
            Buffer.BlockCopy(f, 0, buff, 0, 4);
            Modbus.memrevercy(buff, 4);
            Buffer.BlockCopy(buff, 0, reg, index * 2, 4);
        }

        /// <summary>
        /// Two-byte form of the same scheme, reading only the word at index.
        /// </summary>
        public ushort GetRegsSHORT(int index)
        {
            ushort[] f = new ushort[1];
            byte[] buff = new byte[2];
            Buffer.BlockCopy(reg, index * 2, buff, 0, 2);
            Modbus.memrevercy(buff, 2);
            Buffer.BlockCopy(buff, 0, f, 0, 2);
            return f[0];
        }
        /// <summary>
        /// Replaces only the word at index; the neighbouring words are left as they were.
        /// </summary>
        public void SetRegsSHORT(ushort data, int index)
        {
            ushort[] f = new ushort[1]; f[0] = data;
            byte[] buff = new byte[2];
            Buffer.BlockCopy(f, 0, buff, 0, 2);
            Modbus.memrevercy(buff, 2);
            Buffer.BlockCopy(buff, 0, reg, index * 2, 2);
        }

        /// <summary>
        /// Same as GetRegsFLOAT, but the four bytes are taken as an unsigned 32-bit integer;
        /// VERSION_PO and BAUDRATE read through this.
        /// </summary>
        public uint GetRegsLONG(int index)
        {
            uint[] f = new uint[1];
            byte[] buff = new byte[4];
            Buffer.BlockCopy(reg, index * 2, buff, 0, 4);
            Modbus.memrevercy(buff, 4);
            Buffer.BlockCopy(buff, 0, f, 0, 4);
            return f[0];
        }
        /// <summary>
        /// Writes the 32-bit value into words index and index+1 in the same way that SetRegsFLOAT
        /// writes a float.
        /// </summary>
        public void SetRegsLONG(uint data, int index)
        {
            uint[] f = new uint[1]; f[0] = data;
            byte[] buff = new byte[4];
            Buffer.BlockCopy(f, 0, buff, 0, 4);
            Modbus.memrevercy(buff, 4);
            Buffer.BlockCopy(buff, 0, reg, index * 2, 4);
        }

    }

    /// <summary>
    /// Pairs a text with a float value; the text starts empty and the value starts at zero.
    /// </summary>
    public class polinom
    {
        string stroka = "";
        float znachenie = 0;
        public string Stroka { get { return stroka; } set { stroka = value; } }
        public float Znachenie { get { return znachenie; } set { znachenie = value; } }
    }

    /// <summary>
    /// One numbered segment with X and Y values, all starting at zero. N_CURRENT divides by X after
    /// rounding it to an integer.
    /// </summary>
    public class kus_lin
    {
        int nomer = 0;
        float x = 0;
        float y = 0;
        public int Nomer { get { return nomer; } set { nomer = value; } }
        public float X { get { return x; } set { x = value; } }
        public float Y { get { return y; } set { y = value; } }
    }
}
