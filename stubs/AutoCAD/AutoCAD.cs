// Stand-in for AutoCAD's automation server (ProgID "AutoCAD.Application"): AutoCAD itself is not rebuilt here.
// A point is picked by typing it at the console, as at AutoCAD's command line, and each TEXT added is written there.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;

namespace AutoCAD {

    [ProgId("AutoCAD.Application")]
    public class AcadApplication {
        /// <summary>
        /// Setting Visible only stores the value here, whereas in AutoCAD it shows or hides the
        /// application window.
        /// </summary>
        public bool Visible { get; set; }

        public AcadDocument ActiveDocument { get; } = new AcadDocument();
    }

    public class AcadDocument {
        public AcadUtility Utility { get; } = new AcadUtility();

        public AcadModelSpace ModelSpace { get; } = new AcadModelSpace();
    }

    public class AcadUtility {
        // Reads "x,y" or "x,y,z"; a line that isn't a point, or the end of the input, cancels the pick.
        public object GetPoint(object Point = null, object Prompt = null) {
            Console.Write(Prompt);
            string line = Console.ReadLine();
            string[] coordinates = line == null ? new string[0] : line.Split(',');
            double[] point = new double[3];
            if (coordinates.Length < 2 || coordinates.Length > 3) {
                throw new COMException("GetPoint: no point was picked.");
            }
            for (int i = 0; i < coordinates.Length; i++) {
                if (!double.TryParse(coordinates[i], NumberStyles.Float, CultureInfo.InvariantCulture, out point[i])) {
                    throw new COMException("GetPoint: no point was picked.");
                }
            }
            return point;
        }
    }

    public class AcadModelSpace {
        private readonly List<AcadText> m_Entities = new List<AcadText>();

        public AcadText AddText(string TextString, object InsertionPoint, double Height) {
            AcadText text = new AcadText(TextString, (double[])InsertionPoint, Height);
            m_Entities.Add(text);
            Console.WriteLine(text);
            return text;
        }
    }

    public class AcadText {
        private readonly string m_TextString;
        private readonly double[] m_InsertionPoint;
        private readonly double m_Height;

        public AcadText(string TextString, double[] InsertionPoint, double Height) {
            m_TextString = TextString;
            m_InsertionPoint = InsertionPoint;
            m_Height = Height;
        }

        public override string ToString() {
            return string.Format(CultureInfo.InvariantCulture, "TEXT \"{0}\" at ({1},{2},{3}) height {4}", m_TextString, m_InsertionPoint[0], m_InsertionPoint[1], m_InsertionPoint[2], m_Height);
        }
    }
}
