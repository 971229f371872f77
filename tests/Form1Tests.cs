using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using WindowsApplication1.My;
using Xunit;

namespace WindowsApplication1.Tests {

    // Form1 as the program joins it: the default instance MyProject.Forms.Form1, shown, its buttons clicked.
    public class Form1Tests {

        [Fact]
        public void StartOpensForm1WithItsDefaults() {
            List<string> shown = new List<string>();
            // The tick only comes once Main's Application.Run is pumping messages, so the shown
            // form can be read; closing it ends Run, and without that Main would never return.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) => {
                timer.Stop();
                foreach (Form form in Application.OpenForms) {
                    Form1 form1 = (Form1)form;
                    shown.Add(form1.Text + "|" + form1.TextBox1.Text + "|" + form1.TextBox2.Text);
                }
                MyProject.Forms.Form1.Close();
            };
            timer.Start();
            MyApplication.Main();
            Assert.Equal(new[] { "Ví dụ tạo Text từ VB .Net|Ví dụ tạo Text từ .Net|150" }, shown);
        }

        [Fact]
        public void ExitClosesForm1() {
            Form1 form = MyProject.Forms.Form1;
            form.Show();
            form.Button2.PerformClick();
            // Closing a form shown modelessly disposes it.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void DrawTextAddsTheTextAtThePickedPoint() {
            Form1 form = MyProject.Forms.Form1;
            form.Show();
            TextWriter standardOutput = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try {
                Console.SetIn(new StringReader("10,20\n"));
                form.Button1.PerformClick();
                object cad = Interaction.GetObject(null, "AutoCAD.Application");
                form.TextBox1.Text = "Chữ thứ hai";
                form.TextBox2.Text = "2.5";
                Console.SetIn(new StringReader("30.5,40,5\n"));
                form.Button1.PerformClick();
                // CreateObject would have replaced the stored instance, so the same object shows
                // that the second click reused the running AutoCAD.
                Assert.Same(cad, Interaction.GetObject(null, "AutoCAD.Application"));
            } finally {
                Console.SetOut(standardOutput);
                form.Close();
            }
            // EndsWith is needed because each GetPoint prompt goes to the same output, with no
            // newline, just ahead of its TEXT line.
            string[] lines = output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            Assert.EndsWith("TEXT \"Ví dụ tạo Text từ .Net\" at (10,20,0) height 150", lines[0]);
            Assert.EndsWith("TEXT \"Chữ thứ hai\" at (30.5,40,5) height 2.5", lines[1]);
        }

        [Fact]
        public void DrawTextRefusesEachMistakeWithAMessage() {
            // Empty text, a height that is not a number, and a zero height.
            string[][] mistakes = { new[] { "", "150" }, new[] { "Ví dụ", "cao" }, new[] { "Ví dụ", "0" } };
            foreach (string[] mistake in mistakes) {
                Form1 form = MyProject.Forms.Form1;
                form.Show();
                form.TextBox1.Text = mistake[0];
                form.TextBox2.Text = mistake[1];
                string caption = null;
                Timer timer = new Timer { Interval = 100 };
                // The modal window would block PerformClick, so the timer retries every 100 ms
                // until a form other than Form1 is open, records its caption and closes it.
                timer.Tick += (sender, e) => {
                    foreach (Form open in Application.OpenForms) {
                        if (open != form) {
                            timer.Stop();
                            caption = open.Text;
                            open.Close();
                            return;
                        }
                    }
                };
                TextWriter standardOutput = Console.Out;
                StringWriter output = new StringWriter();
                Console.SetOut(output);
                try {
                    // With empty input a stray pick throws instead of waiting, and its prompt
                    // would make the output non-empty, so the empty-output check shows that
                    // AutoCAD was never asked for a point.
                    Console.SetIn(new StringReader(""));
                    timer.Start();
                    form.Button1.PerformClick();
                } finally {
                    Console.SetOut(standardOutput);
                    form.Close();
                }
                Assert.Equal("Thông báo", caption);
                Assert.Equal("", output.ToString());
            }
        }
    }
}
