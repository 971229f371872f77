/*
 * Reads a text value and a positive height from the two text boxes, then attaches to a running
 * AutoCAD instance or starts a visible one. It asks the user to pick a point in the active drawing
 * and adds a text entity there in model space. Every AutoCAD call is late-bound through the
 * NewLateBinding helpers, so no AutoCAD types are referenced. The second button only closes the
 * form.
 */
using global::System.Windows.Forms;
using global::Microsoft.VisualBasic;
using global::Microsoft.VisualBasic.CompilerServices;
using global::System;

namespace WindowsApplication1 {

    public partial class Form1 : System.Windows.Forms.Form {
        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1() : base() {
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e) {
            object cad;
            object pPnt;
            double dblTextHeight;
            string strTextValue = TextBox1.Text;
            if (string.IsNullOrEmpty(strTextValue)) {
                MessageBox.Show("Hãy nhập giá trị cho Text !", "Thông báo");
                return;
            }

            try {
                // Empty or non-numeric input throws here and is reported instead of crashing.
                dblTextHeight = double.Parse(TextBox2.Text);
            }
            catch (Exception) {
                MessageBox.Show("Vui lòng nhập chiều cao Text ", "Thông báo");
                return;
            }

            // Zero and negatives, such as "-5", are rejected.
            if (dblTextHeight <= 0d) {
                MessageBox.Show("Chiều cao Text phải là số thực duơng!", "Thông báo");
                return;
            }

            try {
                // With no path, GetObject attaches to an existing instance and throws when none is
                // running, which falls through to CreateObject.
                cad = Interaction.GetObject(null, "AutoCAD.Application");
            }
            catch (Exception) {
                cad = Interaction.CreateObject("AutoCAD.Application", "");
                // Made visible so the user can see the drawing and pick a point.
                NewLateBinding.LateSet(cad, null, "Visible", new object[] { true }, null, null);
            }

            object utility = NewLateBinding.LateGet(NewLateBinding.LateGet(cad, null, "ActiveDocument", new object[0], null, null, null), null, "Utility", new object[0], null, null, null);
            // GetPoint waits for the user's pick; Missing.Value omits the base point, and the
            // returned point goes straight to AddText.
            pPnt = NewLateBinding.LateGet(utility, null, "GetPoint", new object[] { System.Reflection.Missing.Value, "\rChọn điểm để tạo đối tượng TEXT :" }, null, null, null);
            object modelSpace = NewLateBinding.LateGet(NewLateBinding.LateGet(cad, null, "ActiveDocument", new object[0], null, null, null), null, "ModelSpace", new object[0], null, null, null);
            NewLateBinding.LateCall(modelSpace, null, "AddText", new object[] { strTextValue, pPnt, dblTextHeight }, null, null, null, true);
        }

        private void Button2_Click(object sender, EventArgs e) {
            Close();
        }
    }
}
