using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace ModuleConfigConverter
{
    public class FormChannelSetup : Form
    {
        // The module configuration; empty until one is loaded.
        public static byte[] CfgData = new byte[0];

        // Formats data (the held configuration where data is null) by the index of
        // FormCfgText's radix items: 0 ASCII, 1 Binary, 2 Decimal, 3 Hex.
        public static string DataConvertByRadix(byte[] data, int radix)
        {
            data = data ?? CfgData;
            if (radix == 0)
                return Encoding.ASCII.GetString(data);
            return string.Join(" ", data.Select(b => radix == 1 ? Convert.ToString(b, 2).PadLeft(8, '0')
                : radix == 2 ? b.ToString() : b.ToString("X2")));
        }
    }
}
