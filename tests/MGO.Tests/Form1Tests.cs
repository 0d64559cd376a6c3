/*
 * Drives a shown Form1 through its named controls to check the start-up preset, the list the make
 * button draws, its refusals, the all-on/off boxes, the presets, short names and the right-click
 * box. xUnit builds one class instance per test, so each test gets a fresh form from the
 * constructor, and Dispose releases it. Controls are found by name at any depth, and tick state is
 * read by building names from a prefix plus an index. A timer catches any modal message box,
 * records its caption and closes it, so clicks that would block can run inside a test.
 */
namespace MGO2.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Xunit;

    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// These rule boxes are ticked at start-up and by both the ex0 and ex3 presets; there are
        /// seven, which sets the cycle length checked in the draw test.
        /// </summary>
        private static readonly string[] PresetRules = { "rule3", "rule4", "rule5", "rule6", "rule7", "rule8", "rule9" };
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            // Showing the form before any test runs lets the form react when a test sets or reads
            // a control.
            this.form.Show();
        }

        public void Dispose()
        {
            this.form.Dispose();
        }

        [Fact]
        public void OpensWithTheExtendedOfficialPreset()
        {
            Assert.True(this.Find<RadioButton>("ex3").Checked);
            // Ticked walks indexes 0 to 11, so the names come back in index order and the order
            // matters in this comparison.
            Assert.Equal(PresetRules, this.Ticked("rule", 12).Select(box => box.Name));
            Assert.Equal(15, this.Ticked("map", 15).Length);
            Assert.True(this.Find<RadioButton>("DPYES").Checked);
            Assert.True(this.Find<RadioButton>("repeatRuleNO").Checked);
            Assert.True(this.Find<RadioButton>("repeatMapNO").Checked);
            Assert.True(this.Find<CheckBox>("shorts").Checked);
            Assert.Equal("DM", this.Find<CheckBox>("rule0").Text);
        }

        [Fact]
        public void MakeDrawsEachTickedRuleAndMapOnceBeforeAnyComesAgain()
        {
            // Sorting turns both checks into comparisons of sets of texts, whatever order the draw
            // used.
            var rules = this.Ticked("rule", 12).Select(box => box.Text).OrderBy(text => text).ToArray();
            var maps = this.Ticked("map", 15).Select(box => box.Text).OrderBy(text => text).ToArray();
            var rows = this.Make();
            // There are fifteen rows, one per ticked map, numbered with two digits from 01.
            Assert.Equal(Enumerable.Range(1, 15).Select(k => k.ToString("00")), rows.Select(row => row.Text));
            var ruleColumn = rows.Select(row => row.SubItems[1].Text).ToArray();
            // With seven rules, rows 1 to 7 and rows 8 to 14 must each hold every rule exactly
            // once, and row 15 starts a new cycle, so it may be any rule.
            Assert.Equal(rules, ruleColumn.Take(7).OrderBy(text => text));
            Assert.Equal(rules, ruleColumn.Skip(7).Take(7).OrderBy(text => text));
            Assert.Contains(ruleColumn[14], rules);
            // No two adjacent rows share a rule, and this includes the seam between cycles, such
            // as rows 7 and 8.
            Assert.All(Enumerable.Range(1, 14), k => Assert.NotEqual(ruleColumn[k - 1], ruleColumn[k]));
            // Fifteen maps over fifteen rows means every map appears exactly once.
            Assert.Equal(maps, rows.Select(row => row.SubItems[2].Text).OrderBy(text => text));
            var dps = rows.Select(row => row.SubItems[3].Text).ToArray();
            Assert.All(dps, dp => Assert.Contains(dp, new[] { "有効", "無効" }));
            Assert.Contains("有効", dps); // all 15 無効 by chance: 1 in 32768

            // With DPNO chosen, every row's fourth column must read 無効.
            this.Find<RadioButton>("DPNO").Checked = true;
            Assert.All(this.Make(), row => Assert.Equal("無効", row.SubItems[3].Text));
        }

        [Fact]
        public void MakeRefusesFewerThanTwoRulesOrMaps()
        {
            var make = this.Find<Button>("make");
            // Unticking all but the first preset rule leaves rule3 as the only rule.
            foreach (var box in this.Ticked("rule", 12).Skip(1))
            {
                box.Checked = false;
            }
            Assert.Equal("RULE選択エラー", this.CaptionOfBoxShownBy(make.PerformClick));
            Assert.Empty(this.Find<ListView>("result").Items);

            // rule0 is outside the preset, so ticking it makes two rules, and only the map check
            // can fail.
            this.Find<CheckBox>("rule0").Checked = true;
            foreach (var box in this.Ticked("map", 15).Skip(1))
            {
                box.Checked = false;
            }
            Assert.Equal("MAP選択エラー", this.CaptionOfBoxShownBy(make.PerformClick));
            Assert.Empty(this.Find<ListView>("result").Items);
        }

        [Fact]
        public void AllOnOffTicksAndClearsEveryRuleAndMap()
        {
            this.Find<CheckBox>("ruleAll").Checked = true;
            Assert.Equal(12, this.Ticked("rule", 12).Length);
            this.Find<CheckBox>("ruleAll").Checked = false;
            Assert.Empty(this.Ticked("rule", 12));

            this.Find<CheckBox>("mapAll").Checked = false;
            Assert.Empty(this.Ticked("map", 15));
            this.Find<CheckBox>("mapAll").Checked = true;
            Assert.Equal(15, this.Ticked("map", 15).Length);
        }

        [Fact]
        public void PresetsTickTheirRulesAndMaps()
        {
            // Changing the state first lets the preset visibly reset it: choosing ex0 must untick
            // rule0 and map2, and it must tick its own five maps.
            this.Find<CheckBox>("rule0").Checked = true;
            this.Find<CheckBox>("mapAll").Checked = false;
            this.Find<CheckBox>("map2").Checked = true;
            this.Find<RadioButton>("ex0").Checked = true;
            Assert.Equal(PresetRules, this.Ticked("rule", 12).Select(box => box.Name));
            Assert.Equal(new[] { "map0", "map1", "map4", "map7", "map12" }, this.Ticked("map", 15).Select(box => box.Name));

            // Ticking rule0 again checks that ex3 also clears extra rules and ticks all 15 maps.
            this.Find<CheckBox>("rule0").Checked = true;
            this.Find<RadioButton>("ex3").Checked = true;
            Assert.Equal(PresetRules, this.Ticked("rule", 12).Select(box => box.Name));
            Assert.Equal(15, this.Ticked("map", 15).Length);
        }

        [Fact]
        public void ShortNamesOffShowsLongNamesInTheFormAndTheList()
        {
            this.Find<CheckBox>("shorts").Checked = false;
            Assert.Equal("OFF", this.Find<CheckBox>("shorts").Text);
            Assert.Equal("デスマッチ", this.Find<CheckBox>("rule0").Text);
            Assert.Equal("Ambush Alley", this.Find<CheckBox>("map0").Text);
            var rows = this.Make();
            // The draw is random, so the test checks that a long name appears in some row rather
            // than at a fixed position.
            Assert.Contains("チームデスマッチ", rows.Select(row => row.SubItems[1].Text));
            Assert.Contains("Ambush Alley", rows.Select(row => row.SubItems[2].Text));
        }

        [Fact]
        public void RightClickShowsTheVersionBox()
        {
            Assert.Equal("Version情報", this.CaptionOfBoxShownBy(() => this.ClickForm(MouseButtons.Right)));
            // A left click opens no box, so the caption stays null.
            Assert.Null(this.CaptionOfBoxShownBy(() => this.ClickForm(MouseButtons.Left)));
        }

        private T Find<T>(string name) where T : Control
        {
            // Single throws if the name is missing or repeated, so a renamed or duplicated control
            // fails here.
            return (T)this.form.Controls.Find(name, true).Single();
        }

        private CheckBox[] Ticked(string prefix, int count)
        {
            // Only indexes 0 to count-1 are checked, and the results keep index order.
            return Enumerable.Range(0, count).Select(i => this.Find<CheckBox>(prefix + i)).Where(box => box.Checked).ToArray();
        }

        private ListViewItem[] Make()
        {
            // Asserting that no box appeared makes sure the rows came from a successful draw and
            // not from the refusal path.
            Assert.Null(this.CaptionOfBoxShownBy(this.Find<Button>("make").PerformClick));
            return this.Find<ListView>("result").Items.Cast<ListViewItem>().ToArray();
        }

        private void ClickForm(MouseButtons button)
        {
            // OnMouseClick is protected, so reflection calls it to raise the click without real
            // input.
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(this.form, new object[] { new MouseEventArgs(button, 1, 10, 10, 0) });
        }

        // Runs the action with a timer that notes the caption of the modal box it opens and closes it.
        private string CaptionOfBoxShownBy(Action action)
        {
            string caption = null;
            // This is a Windows Forms timer, so Tick runs on the UI thread inside the modal box's
            // own message loop; the 100 ms interval gives the box time to appear.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    // Any open form other than the main one is taken to be the box.
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open != this.form);
                    if (box != null)
                    {
                        caption = box.Text;
                        // Closing the box ends its modal loop, so the action can return.
                        box.Close();
                    }
                };
                timer.Start();
                // The action runs synchronously; if it opens a modal box, it blocks here until a
                // Tick closes it.
                action();
            }
            // The caption stays null when no other form opened while the action ran.
            return caption;
        }
    }
}
