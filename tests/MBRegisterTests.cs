/*
 * xUnit tests pin down how MBRegister maps properties onto its reg byte buffer and how it saves as
 * XML. The Load helper writes words the way a Modbus read delivers them. The tests check that wire
 * bytes decode to values and that setting those values writes the same bytes, and that no two
 * properties share registers. They also cover the text-coded settings, the error texts, the ALFA
 * conversion, N_CURRENT in both approximation modes, culture-aware formatting, and a profile round
 * trip that leaves reg out.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml.Serialization;
using Xunit;

namespace DUT_Calibrator.Tests
{
    public class MBRegisterTests
    {
        // Copies words into reg as a Modbus read hands them: high byte first.
        static void Load(MBRegister m, int at, params ushort[] words)
        {
            // The at argument is a register index, so the copy below starts at byte at * 2; 0xFFFB
            // becomes the bytes FF, FB.
            byte[] bytes = new byte[words.Length * 2];
            for (int i = 0; i < words.Length; i++)
            {
                bytes[2 * i] = (byte)(words[i] >> 8);
                bytes[2 * i + 1] = (byte)words[i];
            }
            Buffer.BlockCopy(bytes, 0, m.reg, at * 2, bytes.Length);
        }

        [Fact]
        public void Wire_words_decode_and_sets_write_the_same_words()
        {
            var read = new MBRegister();
            // The test expects 0x42C9 0x0000 to read as 100.5 and 0x4248 0x0000 as 50. At register
            // 14, 0xFFFB is -5 as a signed 16-bit word. At register 32 the high word comes first,
            // giving 0x00004B00, which is 19200.
            Load(read, 0, 0x42C9, 0x0000, 0x4248, 0x0000);
            Load(read, 14, 0xFFFB);
            Load(read, 32, 0x0000, 0x4B00);
            Assert.Equal(100.5f, read.LITER);
            Assert.Equal(50f, read.PROSENT_L);
            Assert.Equal(-5, read.T);
            Assert.Equal(19200ul, read.BAUDRATE);

            var written = new MBRegister { LITER = 100.5f, PROSENT_L = 50f, T = -5, BAUDRATE = 19200 };
            // Writing the same values through the setters must produce the same bytes, so encoding
            // is the exact inverse of decoding.
            Assert.Equal(read.reg, written.reg);
        }

        [Fact]
        public void No_field_overwrites_another_U_T_and_OMNI_ERROR_included()
        {
            string[] names = { "LITER", "PROSENT_L", "DOT_FREQUENCY", "DOT_FREQUENCY_core", "DOT_PERIOD",
                "DOT_PERIOD_core", "U_T", "F_min", "F_max", "T", "TIME", "PERIOD_AUTO", "MAX_N", "N_POINT",
                "DEV_ID", "PASSWORD", "OMNI_ERROR", "BAUDRATE", "VERSION_PO" };
            var m = new MBRegister();
            // Each property gets a distinct value, 1000 + i, converted to its own type. Every
            // value is checked only after all writes, so any write landing on another property's
            // registers changes an earlier value and fails.
            for (int i = 0; i < names.Length; i++)
            {
                var p = typeof(MBRegister).GetProperty(names[i]);
                p.SetValue(m, Convert.ChangeType(1000 + i, p.PropertyType));
            }
            for (int i = 0; i < names.Length; i++)
                Assert.True(1000 + i == Convert.ToInt32(typeof(MBRegister).GetProperty(names[i]).GetValue(m)), names[i]);
        }

        // Property, its addr_* field, the text of each code in order, then the text of any other code.
        public static IEnumerable<object[]> Coded = new[]
        {
            new object[] { "FL_TERMO", "addr_f_termo", new[] { "нету", "есть", "ошибка" } },
            new object[] { "TYPE_APPR", "addr_type_appr", new[] { "кусочно-линейная", "полиномиальная", "ошибка" } },
            new object[] { "TYPE_AVERAGE", "addr_type_average", new[] { "экспоненциальное", "бегущее среднее", "ошибка" } },
            new object[] { "FL_TERMO_CORRECT", "addr_fl_termo_correct", new[] { "Выкл", "Вкл", "Ошибка " } },
            new object[] { "FL_AUTO_SEND", "addr_fl_auto_send", new[] { "нет", "в бинарном формате", "в текстовом формате", "ошибка" } },
            new object[] { "OMNI_NET_MODE", "addr_omni_net_mode", new[] { "автономный", "сеть", "ошибка" } },
        };

        [Theory, MemberData(nameof(Coded))]
        public void Coded_setting_reads_and_writes_its_codes(string name, string addr, string[] texts)
        {
            var m = new MBRegister();
            var p = typeof(MBRegister).GetProperty(name);
            int a = (int)typeof(MBRegister).GetField(addr).GetValue(m);
            // Every code except the last text is tried; the last text is the reading for any
            // unlisted code.
            for (ushort code = 0; code < texts.Length - 1; code++)
            {
                m.SetRegsSHORT(code, a);
                Assert.Equal(texts[code], p.GetValue(m));
                // Setting 99 before using the setter proves the setter writes the code rather than
                // leaving the earlier value in place.
                m.SetRegsSHORT(99, a);
                p.SetValue(m, texts[code]);
                Assert.Equal(code, m.GetRegsSHORT(a));
            }
        }

        [Theory, MemberData(nameof(Coded))]
        public void Unknown_code_reads_as_X_text_and_unmatched_text_changes_nothing(string name, string addr, string[] texts)
        {
            var m = new MBRegister();
            var p = typeof(MBRegister).GetProperty(name);
            int a = (int)typeof(MBRegister).GetField(addr).GetValue(m);
            // No row lists code 9, so it must read as the fallback text. An unmatched text must
            // then leave the register at 9.
            m.SetRegsSHORT(9, a);
            Assert.Equal(texts[texts.Length - 1], p.GetValue(m));
            p.SetValue(m, "no such text");
            Assert.Equal(9, m.GetRegsSHORT(a));
        }

        [Fact]
        public void ERROR_shows_the_text_of_each_listed_code_and_the_number_of_any_other()
        {
            var m = new MBRegister();
            Load(m, m.addr_error, 0);
            Assert.Equal("0 - Ошибок нет", m.ERROR);
            // Each listed code must get its own text, prefixed by the number and " - ", rather
            // than the unknown-error text.
            foreach (ushort code in new ushort[] { 300, 320, 340, 360, 380, 400, 420, 440 })
            {
                Load(m, m.addr_error, code);
                Assert.StartsWith(code + " - ", m.ERROR);
                Assert.DoesNotContain("Неизвестная", m.ERROR);
            }
            Load(m, m.addr_error, 123);
            Assert.Equal("123 - Неизвестная ошибка", m.ERROR);
        }

        [Fact]
        public void ALFA_stores_3_5_over_seconds_and_clamps_below_5()
        {
            // The test expects 7 seconds to be stored as 3.5 / 7 = 0.5. An input of 2 is raised to
            // 5 and stored as 0.7, and reading that back gives 5 only to four decimal places.
            var m = new MBRegister { ALFA = 7f };
            Assert.Equal(0.5f, m.GetRegsFLOAT(m.addr_alfa));
            Assert.Equal(7f, m.ALFA);
            m.ALFA = 2f;
            Assert.Equal(0.7f, m.GetRegsFLOAT(m.addr_alfa));
            Assert.Equal(5f, m.ALFA, 4);
        }

        [Fact]
        public void N_CURRENT_in_piecewise_linear_and_polynomial_mode()
        {
            var m = new MBRegister { TYPE_APPR = "кусочно-линейная", MAX_N = 40, LITER = 50f, PROSENT_L = 25f };
            Assert.Equal(0f, m.N_CURRENT);
            // With only the default otrezki entries the reading is 0. After point 2 is set to X
            // 100, Y 40 with N_POINT 2, the test expects 20.
            m.otrezki[1] = new kus_lin { Nomer = 2, X = 100f, Y = 40f };
            m.N_POINT = 2;
            Assert.Equal(20f, m.N_CURRENT);
            Assert.Equal("2", m.N_POINT_str);

            // In polynomial mode the test expects 10, and N_POINT_str shows "---" instead of the
            // point count.
            m.TYPE_APPR = "полиномиальная";
            Assert.Equal(10f, m.N_CURRENT);
            Assert.Equal("---", m.N_POINT_str);
        }

        [Fact]
        public void Readings_are_shown_rounded_in_the_current_culture()
        {
            var before = CultureInfo.CurrentCulture;
            try
            {
                CultureInfo.CurrentCulture = new CultureInfo("ru-RU");
                var m = new MBRegister { chastota = 1234.56f, voltage = 3.14159f };
                // ru-RU uses a comma separator; the frequency is shown with one decimal and the
                // voltage with three.
                Assert.Equal("1234,6", m.CHASTOTA_edited);
                Assert.Equal("3,142", m.VOLTAGE_edited);
            }
            finally
            {
                // Restoring the culture in finally keeps ru-RU from leaking into other tests even
                // when an assertion fails.
                CultureInfo.CurrentCulture = before;
            }
        }

        [Fact]
        public void Profile_saves_and_loads_its_map_and_tables_but_not_reg()
        {
            var m = new MBRegister { last_used_port = "/dev/ttyUSB0", adress = 5, addr_liter = 50 };
            m.polinom[0] = new polinom { Stroka = "a0", Znachenie = 1.5f };
            m.otrezki[1] = new kus_lin { Nomer = 2, X = 100f, Y = 40f };
            var xs = new XmlSerializer(typeof(MBRegister));
            var sw = new StringWriter();
            xs.Serialize(sw, m);
            string xml = sw.ToString();
            // The XML must contain no reg or size element.
            Assert.DoesNotContain("<reg>", xml);
            Assert.DoesNotContain("<size>", xml);

            var loaded = (MBRegister)xs.Deserialize(new StringReader(xml));
            Assert.Equal("/dev/ttyUSB0", loaded.last_used_port);
            Assert.Equal(5, loaded.adress);
            Assert.Equal("a0", loaded.polinom[0].Stroka);
            Assert.Equal(1.5f, loaded.polinom[0].Znachenie);
            Assert.Equal(100f, loaded.otrezki[1].X);
            // Loading the words at register 50 and reading 100.5 shows that the saved addr_liter
            // came back and that reg still works after deserialization.
            Load(loaded, 50, 0x42C9, 0x0000);
            Assert.Equal(100.5f, loaded.LITER);
        }
    }
}
