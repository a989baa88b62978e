/*
 * Runs Form1 end to end: each test points DIO75111_BOARD at its own temporary file or clears it,
 * shows the form, then pumps messages so the form's timer fires before controls are read. Start
 * must run before Find or Colours, since both read the form it sets. xUnit makes a new instance
 * per test, so Dispose cleans up each test's form and file.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AlriTec.Tests
{
    // Runs Form1 for real on the stand-in driver, with a board file of the test's own.
    public class Form1Tests : IDisposable
    {
        private readonly string board = Path.GetTempFileName();
        private Form1 form;

        public Form1Tests()
        {
            // Set before any test calls Start; the warning test clears it first.
            Environment.SetEnvironmentVariable("DIO75111_BOARD", board);
        }

        public void Dispose()
        {
            form?.Dispose();
            File.Delete(board);
        }

        // Shows the form as Program creates it, then lets its 300 ms timer tick.
        private void Start()
        {
            form = new Form1();
            form.Show();
            Tick();
        }

        private static void Tick()
        {
            // Pumps messages for 400 ms, longer than one 300 ms timer interval, so at least one
            // tick runs; sleeping would block the loop.
            var clock = Stopwatch.StartNew();
            while (clock.ElapsedMilliseconds < 400)
                Application.DoEvents();
        }

        /// <summary>
        /// Searches nested controls; Single fails the test if the name matches no control or
        /// several.
        /// </summary>
        private T Find<T>(string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        private string Colours(string prefix, int count) =>
            string.Concat(Enumerable.Range(1, count).Select(i =>
            {
                Color colour = Find<Panel>(prefix + i).BackColor;
                // E.g. green then black panels give "GB"; any other colour gives ?.
                return colour == Color.Green ? "G" : colour == Color.Black ? "B" : "?";
            }));

        [Fact]
        public void StartTitlesTheWindowAndShowsTheModel()
        {
            Start();
            Assert.Equal("NORVEX  Utility (V:2.0.0)", form.Text);
            Assert.Equal("EmETXe-i89U0-F75111", Find<Label>("labModelName").Text);
        }

        [Fact]
        public void StartWarnsAndClosesWhenNoBoardIsFound()
        {
            Environment.SetEnvironmentVariable("DIO75111_BOARD", null);
            string warning = null;
            // The message box blocks inside Start, so this timer runs within its modal loop and
            // closes it; without it Start never returns.
            var dismiss = new Timer { Interval = 100, Enabled = true };
            dismiss.Tick += (sender, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Error");
                // Ticks before the box appears retry 100 ms later.
                if (box == null) return;
                // Mono's message box draws its text, which it keeps in this field.
                warning = box.Text + ": " + box.GetType()
                    .GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                box.Close();
            };
            Start();
            dismiss.Dispose();
            Assert.Equal("Error: Can't find 75111 dll !!", warning);
            Assert.False(form.Visible);
            // Nothing may poll the driver that failed to open.
            var timer = (Timer)typeof(Form1).GetField("tmDIO", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            Assert.False(timer.Enabled);
        }

        [Fact]
        public void InputsFollowTheBoardsLevels()
        {
            // DI1, DI3, DI5, DI7, DI9 and DI11 high, by tmDIO_Tick's bit mapping.
            File.WriteAllText(board, "0x45 0x05 0x04");
            Start();
            Assert.Equal("GBGBGBGBGBGB", Colours("pnlDI", 12));

            // Changing the file after Start checks that later ticks read it again.
            File.WriteAllText(board, "0x92 0x02 0x0A");
            Tick();
            Assert.Equal("BGBGBGBGBGBG", Colours("pnlDI", 12));
        }

        [Fact]
        public void EachButtonSwitchesOnlyItsOwnOutput()
        {
            Start();
            foreach (string button in new[] { "Off", "On" })
            {
                for (int i = 1; i <= 4; i++)
                {
                    // Read before each click, so earlier clicks carry forward and only output i
                    // may differ.
                    char[] expected = Colours("pnlDO", 4).ToCharArray();
                    expected[i - 1] = button == "Off" ? 'B' : 'G';
                    Find<Button>("btnDO" + i + button).PerformClick();
                    Tick();
                    Assert.Equal(new string(expected), Colours("pnlDO", 4));
                }
            }
        }
    }
}
