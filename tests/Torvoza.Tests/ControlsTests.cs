/*
 * Ui gives all tests one shared STA thread that runs queued actions in order, plus helpers used on
 * it: focus moves that trigger validation, control lookup by name, answering modal windows and
 * reading a form's error list. ControlsTests puts NumericEdit, DateEdit and RadioEditGroup on a
 * DialogBase with an extra TextBox and checks how they parse, format and validate text on leaving
 * and how they report their values.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Torvoza.Client.Controls;
using Xunit;

namespace Torvoza.Tests
{
    /// <summary>Runs window code on one UI thread (STA) for all tests, as the program has one.</summary>
    public static class Ui
    {
        /// <summary>
        /// GetConsumingEnumerable blocks until an action arrives, so actions run one after another
        /// in the order they were added.
        /// </summary>
        private static readonly BlockingCollection<Action> Queue = new BlockingCollection<Action>();

        /// <summary>
        /// The static constructor starts the thread once, before the first Run; as a background
        /// thread it does not keep the test process alive.
        /// </summary>
        static Ui()
        {
            Thread thread = new Thread(() =>
            {
                foreach (Action action in Queue.GetConsumingEnumerable())
                    action();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>
        /// Blocks the caller until the action has run on the UI thread. done.Set sits in finally,
        /// so Wait returns even when the action throws; the stored exception is then thrown here,
        /// wrapped with the original as its inner exception, so the test fails on its own thread.
        /// </summary>
        public static void Run(Action action)
        {
            Exception error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                Queue.Add(() =>
                {
                    try { action(); }
                    catch (Exception ex) { error = ex; }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            if (error != null)
                throw new Exception(error.Message, error);
        }

        /// <summary>Moves the focus to another control, which validates the one left, as the Tab key does.</summary>
        public static void Leave(Control from, Control to)
        {
            // Focusing from first makes sure the later focus change leaves it and raises its
            // validation; DoEvents after each step lets the focus messages be processed. When
            // validation cancels, the focus stays on from, which the tests assert.
            from.Focus();
            Application.DoEvents();
            to.Focus();
            Application.DoEvents();
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            // Searches all nested controls; Single throws when the name is missing or appears more
            // than once.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Runs the action and hands each modal window it opens, a message box too, to handle, which is to close it;
        /// returns the titles of the windows handled.
        /// </summary>
        public static string[] Dialogs(Action action, Action<Form> handle)
        {
            var handled = new System.Collections.Generic.List<Form>();
            // A Windows Forms timer ticks through the UI thread's message loop, which keeps
            // running inside a modal window, so it reaches the windows that keep action from
            // returning.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault();
                // Only the topmost open form is passed on, and only when it is modal, visible and
                // not yet handled, so each window is handled once even if it stays open across
                // ticks.
                if (top == null || !top.Modal || !top.Visible || handled.Contains(top)) return;
                handled.Add(top);
                handle(top);
            };
            timer.Start();
            // The timer stops even when the action throws; windows opened after action has
            // returned are not handled.
            try { action(); }
            finally { timer.Stop(); }
            return handled.Select(f => f.Text).ToArray();
        }

        /// <summary>The input errors a form lists below its content</summary>
        public static string Errors(Form form)
        {
            // Fails through Find if the form has no lstErrors list.
            return string.Join("\n", Find<ListBox>(form, "lstErrors").Items.Cast<string>());
        }
    }

    public class ControlsTests
    {
        /// <summary>
        /// Adds the given controls plus a TextBox at Top 150, which the tests move the focus to,
        /// shows the form on the UI thread, runs the test, then closes and disposes the form.
        /// </summary>
        private static void WithForm(Action<Form, TextBox> test, params Control[] controls)
        {
            Ui.Run(() =>
            {
                using (Form form = new DialogBase())
                {
                    TextBox other = new TextBox { Top = 150 };
                    form.Controls.AddRange(controls);
                    form.Controls.Add(other);
                    form.Show();
                    Application.DoEvents();
                    test(form, other);
                    form.Close();
                }
            });
        }

        [Fact]
        public void NumericEditReadsAndShowsAustrianNumbersAndRefusesOthers()
        {
            // num keeps the default two-decimal format; tage uses N0 and accepts no value above
            // 31.
            NumericEdit num = new NumericEdit { MaxValue = 99999999.99m };
            NumericEdit tage = new NumericEdit { Format = "N0", MaxValue = 31m, Top = 30 };
            WithForm((form, other) =>
            {
                Assert.Equal("0,00", num.Text);

                // The comma is read as the decimal separator, and leaving the field reformats the
                // text: 1234,5 becomes 1.234,50.
                num.Text = "1234,5";
                Ui.Leave(num, other);
                Assert.Equal("1.234,50", num.Text);
                Assert.Equal(1234.5m, num.Value);
                Assert.True(other.Focused);

                num.Value = 7.25m;
                Assert.Equal("7,25", num.Text);
                // The integer value of 7.25 is 7.
                Assert.Equal(7, num.ValueInt32);

                // Two commas do not form a number, so validation keeps the focus; the text 1 then
                // lets the focus leave before tage is tested.
                num.Text = "12,3,4";
                Ui.Leave(num, other);
                Assert.True(num.Focused, "invalid number must keep the focus");
                num.Text = "1";
                Ui.Leave(num, other);

                tage.Text = "32";
                Ui.Leave(tage, other);
                Assert.True(tage.Focused, "a value above MaxValue must keep the focus");
                // An empty field is accepted and shown as 0.
                tage.Text = "";
                Ui.Leave(tage, other);
                Assert.Equal("0", tage.Text);
                Assert.Equal(0, tage.ValueInt32);
            }, num, tage);
        }

        [Fact]
        public void DateEditReadsAndShowsAustrianDatesAndRefusesOthers()
        {
            // ValidDateRequired decides whether a date without a day, such as 00.05.2024, is
            // accepted.
            DateEdit dat = new DateEdit { InputChar = '_', ValidDateRequired = true };
            DateEdit unfall = new DateEdit { InputChar = '_', ValidDateRequired = false, Top = 30 };
            WithForm((form, other) =>
            {
                Assert.Equal(DateEdit.NullValue, dat.Value);

                // A two-digit year is expanded and the text padded: 1.3.24 becomes 01.03.2024.
                dat.Text = "1.3.24";
                Ui.Leave(dat, other);
                Assert.Equal("01.03.2024", dat.Text);
                Assert.Equal(new DateTime(2024, 3, 1), dat.Value);

                dat.Value = new DateTime(1980, 12, 24);
                Assert.Equal("24.12.1980", dat.Text);

                dat.Text = "31.02.2024";
                Ui.Leave(dat, other);
                Assert.True(dat.Focused, "an impossible date must keep the focus");
                // After an impossible date is refused, Value is NullValue.
                Assert.Equal(DateEdit.NullValue, dat.Value);

                dat.Text = "00.05.2024";
                Ui.Leave(dat, other);
                Assert.True(dat.Focused, "a date without day needs ValidDateRequired = false");
                dat.Text = "";
                Ui.Leave(dat, other);

                // Without ValidDateRequired the text is kept as typed, but Value stays NullValue
                // because 00 is no day.
                unfall.Text = "00.05.2024";
                Ui.Leave(unfall, other);
                Assert.False(unfall.Focused);
                Assert.Equal("00.05.2024", unfall.Text);
                Assert.Equal(DateEdit.NullValue, unfall.Value);
            }, dat, unfall);
        }

        [Fact]
        public void RadioEditGroupReportsTheValueOfTheCheckedRadioEdit()
        {
            RadioEditGroup group = new RadioEditGroup { Height = 40 };
            RadioEdit ja = new RadioEdit { Text = "Ja" };
            RadioEdit nein = new RadioEdit { Text = "Nein", Left = 60 };
            group.Controls.Add(ja);
            group.Controls.Add(nein);
            // the designer sets the group's value before those of its fields
            group.SelectedValue = "N";
            // The radio edits get their values after the group, yet once the form is shown the
            // group must have checked nein.
            ja.Value = "J";
            nein.Value = "N";
            int changes = 0;
            // changes counts SelectedValueChanged events from here on, so setting the group's
            // value above is not counted.
            group.SelectedValueChanged += new RadioEditGroup.SelectedValueChangedEventHandler((s, e) => changes++);

            WithForm((form, other) =>
            {
                Assert.True(nein.Checked);
                Assert.Equal("N", group.SelectedValue);

                // Checking ja moves the group's value to J and raises exactly one change.
                ja.Checked = true;
                Assert.Equal("J", group.SelectedValue);
                Assert.Equal(1, changes);

                // A value that no field has unchecks both fields, leaves SelectedValue empty and
                // raises a second change.
                group.SelectedValue = "X";
                Assert.Equal("", group.SelectedValue);
                Assert.False(ja.Checked || nein.Checked);
                Assert.Equal(2, changes);
            }, group);
        }
    }
}
