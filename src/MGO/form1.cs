/*
 * Builds a Windows Forms window that draws a random list of rows, each pairing one of twelve rule
 * checkboxes with one of fifteen map checkboxes and a DP value, and shows the rows in a
 * four-column list. Preset radio buttons and two "all" checkboxes set which rules and maps are
 * candidates, a combo box sets the row count, and two radio pairs decide whether a rule or map may
 * come back before every checked one has been used. Clicking the make button, or pressing Enter
 * since it is the accept button, runs Click_make. Click_make reads the checkbox states afresh,
 * keeps its draw state only for that click, and retries random rolls until a candidate passes. The
 * abbreviation toggle rewrites the checkbox texts, and those texts are what the result rows show.
 */
namespace MGO2
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    public class Form1 : Form
    {
        /// <summary>
        /// One generator shared by every click, so successive clicks continue a single random
        /// sequence instead of each building a new one.
        /// </summary>
        private Random rnd = new Random();
        /// <summary>
        /// Dispose releases this container only when it is non-null; InitializeComponent as written
        /// never assigns it.
        /// </summary>
        private IContainer components;
        private Button make;
        /// <summary>
        /// DPYES and DPNO sit together in the DPRamdam group, so checking one clears the other;
        /// their Text values become the DP column of each result row.
        /// </summary>
        private RadioButton DPYES;
        private RadioButton DPNO;
        /// <summary>
        /// The repeatRule pair decides whether a rule may be drawn again before every checked rule
        /// has appeared; Click_make tests both buttons by name.
        /// </summary>
        private RadioButton repeatRuleYES;
        private RadioButton repeatRuleNO;
        /// <summary>
        /// Group box holding only the DP radio pair.
        /// </summary>
        private GroupBox DPRamdam;
        private GroupBox repeatRule;
        /// <summary>
        /// Master toggle for the twelve rule checkboxes; ruleAll_CheckedChanged copies its state
        /// onto all of them.
        /// </summary>
        private CheckBox ruleAll;
        /// <summary>
        /// Master toggle for the fifteen map checkboxes, handled by mapAll_CheckedChanged in the
        /// same way.
        /// </summary>
        private CheckBox mapAll;
        /// <summary>
        /// Holds items "01" to "15", so SelectedIndex + 1 is the number of rows Click_make
        /// generates (index 0 gives 1 row, index 14 gives 15).
        /// </summary>
        private ComboBox comboBox1;
        private GroupBox groupRule;
        /// <summary>
        /// The digit in each rule field name is its slot in ruleAvailable and the value Click_make
        /// rolls for it: rule0 is roll 0, rule11 is roll 11.
        /// </summary>
        private CheckBox rule3;
        private CheckBox rule2;
        private CheckBox rule1;
        private CheckBox rule0;
        private CheckBox rule8;
        private CheckBox rule7;
        private CheckBox rule6;
        private CheckBox rule5;
        private CheckBox rule4;
        private CheckBox rule10;
        private CheckBox rule9;
        private CheckBox rule11;
        /// <summary>
        /// The digit in each map field name is its slot in mapAvailable; the matching roll is that
        /// digit plus 12, so map0 is roll 12 and map14 is roll 26.
        /// </summary>
        private GroupBox groupMap;
        private CheckBox map8;
        private CheckBox map7;
        private CheckBox map6;
        private CheckBox map5;
        private CheckBox map4;
        private CheckBox map3;
        private CheckBox map2;
        private CheckBox map1;
        private CheckBox map0;
        private CheckBox map9;
        private CheckBox map14;
        private CheckBox map13;
        private CheckBox map12;
        private CheckBox map11;
        private CheckBox map10;
        /// <summary>
        /// Group for the preset radio buttons ex3, ex0 and custom.
        /// </summary>
        private GroupBox groupChoice;
        /// <summary>
        /// Preset handled by CCex3: rules 3 to 9, all maps and DP on.
        /// </summary>
        private RadioButton ex3;
        /// <summary>
        /// No handler is attached to this button; choosing it leaves the rule and map checkboxes as
        /// they already are.
        /// </summary>
        private RadioButton custom;
        /// <summary>
        /// Preset handled by CCex0: rules 3 to 9, maps 0, 1, 4, 7 and 12, and DP on.
        /// </summary>
        private RadioButton ex0;
        /// <summary>
        /// The repeatMap pair works for maps as the repeatRule pair does for rules.
        /// </summary>
        private GroupBox repeatMap;
        private RadioButton repeatMapNO;
        private RadioButton repeatMapYES;
        /// <summary>
        /// Group box holding only comboBox1, the row count.
        /// </summary>
        private GroupBox groupCount;
        private GroupBox groupBox1;
        /// <summary>
        /// Abbreviation toggle; shorts_CheckedChanged swaps every rule and map label between a
        /// short form and the full name.
        /// </summary>
        private CheckBox shorts;
        private GroupBox groupBox2;
        /// <summary>
        /// Detail-view list that receives one row per draw: number, rule, map, DP, in the column
        /// order of the four headers below.
        /// </summary>
        private ListView result;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;

        /// <summary>
        /// Sets the start-up choices after the controls exist; several of these assignments fire
        /// handlers that InitializeComponent wired.
        /// </summary>
        public Form1()
        {
            // This call must come first: it creates every control and attaches the CheckedChanged
            // handlers that the next lines depend on.
            this.InitializeComponent();
            // Radio buttons start unchecked, so this is a real change and fires CCex3, which
            // checks rules 3 to 9, all maps and DPYES.
            this.ex3.Checked = true;
            // The no-repeat choices are the defaults for both maps and rules.
            this.repeatMapNO.Checked = true;
            this.repeatRuleNO.Checked = true;
            // CCex3 has already checked DPYES; this keeps the default explicit.
            this.DPYES.Checked = true;
            // The designer leaves shorts unchecked, so checking it here fires
            // shorts_CheckedChanged and switches every label to its short form before the window
            // is shown.
            this.shorts.Checked = true;
        }

        /// <summary>
        /// Copies the master checkbox onto all twelve rule checkboxes. It is attached to both
        /// CheckStateChanged and CheckedChanged, so a single toggle runs it twice; the second run
        /// assigns the same values and changes nothing. Changing a single rule by hand does not
        /// update ruleAll.
        /// </summary>
        private void ruleAll_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ruleAll.Checked)
            {
                this.rule0.Checked = true;
                this.rule1.Checked = true;
                this.rule2.Checked = true;
                this.rule3.Checked = true;
                this.rule4.Checked = true;
                this.rule5.Checked = true;
                this.rule6.Checked = true;
                this.rule7.Checked = true;
                this.rule8.Checked = true;
                this.rule9.Checked = true;
                this.rule10.Checked = true;
                this.rule11.Checked = true;
            }
            else
            {
                // Unchecking the master clears every rule, including any a preset or the user
                // checked one by one.
                this.rule0.Checked = false;
                this.rule1.Checked = false;
                this.rule2.Checked = false;
                this.rule3.Checked = false;
                this.rule4.Checked = false;
                this.rule5.Checked = false;
                this.rule6.Checked = false;
                this.rule7.Checked = false;
                this.rule8.Checked = false;
                this.rule9.Checked = false;
                this.rule10.Checked = false;
                this.rule11.Checked = false;
            }
        }

        /// <summary>
        /// Same pattern as ruleAll_CheckedChanged for the fifteen maps, and it likewise runs twice
        /// per toggle because of its two event subscriptions.
        /// </summary>
        private void mapAll_CheckedChanged(object sender, EventArgs e)
        {
            if (this.mapAll.Checked)
            {
                this.map0.Checked = true;
                this.map1.Checked = true;
                this.map2.Checked = true;
                this.map3.Checked = true;
                this.map4.Checked = true;
                this.map5.Checked = true;
                this.map6.Checked = true;
                this.map7.Checked = true;
                this.map8.Checked = true;
                this.map9.Checked = true;
                this.map10.Checked = true;
                this.map11.Checked = true;
                this.map12.Checked = true;
                this.map13.Checked = true;
                this.map14.Checked = true;
            }
            else
            {
                // Unchecking the master clears every map, whatever was chosen by hand.
                this.map0.Checked = false;
                this.map1.Checked = false;
                this.map2.Checked = false;
                this.map3.Checked = false;
                this.map4.Checked = false;
                this.map5.Checked = false;
                this.map6.Checked = false;
                this.map7.Checked = false;
                this.map8.Checked = false;
                this.map9.Checked = false;
                this.map10.Checked = false;
                this.map11.Checked = false;
                this.map12.Checked = false;
                this.map13.Checked = false;
                this.map14.Checked = false;
            }
        }

        /// <summary>
        /// Generates the rows: counts the checked rules and maps, refuses fewer than two of either,
        /// then for each row rolls a rule, then a map, then a DP value. Each roll repeats until it
        /// lands on an acceptable candidate. In no-repeat mode each candidate is drawn at most once
        /// per cycle; when a cycle is used up the set is refilled, and the item drawn last is
        /// barred from starting the next cycle.
        /// </summary>
        private void Click_make(object sender, EventArgs e)
        {
            // Row number text for the first column.
            string label;
            // Loop flags: 1 ends the rule (or map) retry loop, 0 means the last roll was rejected
            // and another is needed.
            int ruleFound = 0;
            int mapFound = 0;
            // Number of rules or maps still drawable in the current no-repeat cycle; it reaches 0
            // when every checked one has been used.
            int ruleLeft = 0;
            int mapLeft = 0;
            // Count of checked rules and maps, used to restore ruleLeft and mapLeft when a cycle
            // is refilled.
            int ruleTotal = 0;
            int mapTotal = 0;
            // A one-element array used as a mutable cell holding the rule index drawn last; -1
            // means nothing has been drawn yet, so the first roll is never barred.
            int[] lastRule = new int[] { -1 };
            // Holds the last accepted map roll value (12 to 26), not the map index: drawing map4
            // stores 16.
            int[] lastMap = new int[] { -1 };
            // Each click replaces the previous list instead of appending to it.
            this.result.Items.Clear();
            // One 0/1 flag per rule, 1 meaning still drawable in this cycle; it starts as a copy
            // of the checkbox states.
            int[] ruleAvailable = new int[12];
            if (this.rule0.Checked)
            {
                ruleAvailable[0] = 1;
            }
            if (this.rule1.Checked)
            {
                ruleAvailable[1] = 1;
            }
            if (this.rule2.Checked)
            {
                ruleAvailable[2] = 1;
            }
            if (this.rule3.Checked)
            {
                ruleAvailable[3] = 1;
            }
            if (this.rule4.Checked)
            {
                ruleAvailable[4] = 1;
            }
            if (this.rule5.Checked)
            {
                ruleAvailable[5] = 1;
            }
            if (this.rule6.Checked)
            {
                ruleAvailable[6] = 1;
            }
            if (this.rule7.Checked)
            {
                ruleAvailable[7] = 1;
            }
            if (this.rule8.Checked)
            {
                ruleAvailable[8] = 1;
            }
            if (this.rule9.Checked)
            {
                ruleAvailable[9] = 1;
            }
            if (this.rule10.Checked)
            {
                ruleAvailable[10] = 1;
            }
            if (this.rule11.Checked)
            {
                ruleAvailable[11] = 1;
            }
            // Summing the 0/1 flags counts the checked rules; all twelve checked gives 12.
            for (int i = 0; i <= 11; i++)
            {
                ruleLeft += ruleAvailable[i];
            }
            // The total stays fixed for the rest of the click; only ruleLeft goes down.
            ruleTotal = ruleLeft;
            // One 0/1 flag per map, built the same way from the fifteen map checkboxes.
            int[] mapAvailable = new int[15];
            if (this.map0.Checked)
            {
                mapAvailable[0] = 1;
            }
            if (this.map1.Checked)
            {
                mapAvailable[1] = 1;
            }
            if (this.map2.Checked)
            {
                mapAvailable[2] = 1;
            }
            if (this.map3.Checked)
            {
                mapAvailable[3] = 1;
            }
            if (this.map4.Checked)
            {
                mapAvailable[4] = 1;
            }
            if (this.map5.Checked)
            {
                mapAvailable[5] = 1;
            }
            if (this.map6.Checked)
            {
                mapAvailable[6] = 1;
            }
            if (this.map7.Checked)
            {
                mapAvailable[7] = 1;
            }
            if (this.map8.Checked)
            {
                mapAvailable[8] = 1;
            }
            if (this.map9.Checked)
            {
                mapAvailable[9] = 1;
            }
            if (this.map10.Checked)
            {
                mapAvailable[10] = 1;
            }
            if (this.map11.Checked)
            {
                mapAvailable[11] = 1;
            }
            if (this.map12.Checked)
            {
                mapAvailable[12] = 1;
            }
            if (this.map13.Checked)
            {
                mapAvailable[13] = 1;
            }
            if (this.map14.Checked)
            {
                mapAvailable[14] = 1;
            }
            // Summing the flags counts the checked maps, from 0 to 15.
            for (int j = 0; j <= 14; j++)
            {
                mapLeft += mapAvailable[j];
            }
            mapTotal = mapLeft;
            // Read once; -1, with no item selected, makes the row loop below run zero times.
            int selectedIndex = this.comboBox1.SelectedIndex;
            // At least two rules and two maps are required. In no-repeat mode the item drawn last
            // is barred right after a refill, so with one candidate no roll could ever pass and
            // the retry loop would not end. With two or more, some candidate always remains open.
            if ((ruleLeft == 0) || (ruleLeft == 1))
            {
                MessageBox.Show("RULEを2つ以上選択してください！", "RULE選択エラー");
            }
            else if ((mapLeft == 0) || (mapLeft == 1))
            {
                // Same check for maps, done only once the rule count has passed.
                MessageBox.Show("MAPを2つ以上選択してください！", "MAP選択エラー");
            }
            else
            {
                // One row per pass; k runs from 1 to SelectedIndex + 1, so a combo index of 14
                // produces rows 1 to 15.
                for (int k = 1; k <= (selectedIndex + 1); k++)
                {
                    // Pads numbers below 10 with a zero: 3 becomes "03" and 12 stays "12",
                    // matching the combo box item format.
                    label = (k <= 9) ? ("0" + k.ToString()) : k.ToString();
                    // The label is the first column; the rule, map and DP texts are added as
                    // subitems in that order, matching the column headers.
                    ListViewItem item = new ListViewItem(label);
                    // Retry loop for the rule column: it ends only when a case sets ruleFound to
                    // 1.
                    do
                    {
                        // Next(0, 12) returns 0 to 11, one value per rule checkbox; unchecked or
                        // used-up values simply cause another roll.
                        int ruleRoll = this.rnd.Next(0, 12);
                        // A finished cycle is refilled from the current checkbox states before the
                        // roll is judged. The refill happens on the first attempt after the last
                        // unused rule is taken, so it usually comes at the start of the next row.
                        // Example with rules 3, 4 and 5: after all three are drawn, ruleLeft is 0
                        // and the next attempt restores all three.
                        if (ruleLeft == 0)
                        {
                            if (this.rule0.Checked)
                            {
                                ruleAvailable[0] = 1;
                            }
                            if (this.rule1.Checked)
                            {
                                ruleAvailable[1] = 1;
                            }
                            if (this.rule2.Checked)
                            {
                                ruleAvailable[2] = 1;
                            }
                            if (this.rule3.Checked)
                            {
                                ruleAvailable[3] = 1;
                            }
                            if (this.rule4.Checked)
                            {
                                ruleAvailable[4] = 1;
                            }
                            if (this.rule5.Checked)
                            {
                                ruleAvailable[5] = 1;
                            }
                            if (this.rule6.Checked)
                            {
                                ruleAvailable[6] = 1;
                            }
                            if (this.rule7.Checked)
                            {
                                ruleAvailable[7] = 1;
                            }
                            if (this.rule8.Checked)
                            {
                                ruleAvailable[8] = 1;
                            }
                            if (this.rule9.Checked)
                            {
                                ruleAvailable[9] = 1;
                            }
                            if (this.rule10.Checked)
                            {
                                ruleAvailable[10] = 1;
                            }
                            if (this.rule11.Checked)
                            {
                                ruleAvailable[11] = 1;
                            }
                            // Restores the count to the full number of checked rules, matching the
                            // flags just set.
                            ruleLeft = ruleTotal;
                        }
                        // Each case follows one pattern. If the rule is checked and repeats are
                        // allowed, it is accepted with no tracking. Otherwise it is accepted only
                        // in no-repeat mode, when it is checked, still flagged available and not
                        // the rule drawn last; acceptance clears its flag, decrements ruleLeft and
                        // records it as last. Anything else sets the flag to 0 so the loop rolls
                        // again.
                        switch (ruleRoll)
                        {
                            // Example in no-repeat mode with rules 3, 4 and 5 checked. Draws of 4,
                            // 3 and 5 empty the cycle with lastRule at 5. After the refill,
                            // rolling 5 is rejected because it was last, and rolling 3 is
                            // accepted.
                            case 0:
                                // Entered unless the rule is checked and repeats are allowed; that
                                // case skips to the untracked accept below.
                                if (!this.rule0.Checked || !this.repeatRuleYES.Checked)
                                {
                                    // lastRule only matters right after a refill; within a cycle
                                    // the last rule's flag is already 0.
                                    if (this.rule0.Checked && (this.repeatRuleNO.Checked && ((ruleAvailable[0] == 1) && (lastRule[0] != 0))))
                                    {
                                        item.SubItems.Add(this.rule0.Text);
                                        ruleFound = 1;
                                        // Marking the rule as used keeps it out until the cycle is
                                        // refilled.
                                        ruleAvailable[0] = 0;
                                        ruleLeft--;
                                        lastRule[0] = 0;
                                        break;
                                    }
                                    // Unchecked, already used, or just drawn: reject this roll and
                                    // try again.
                                    ruleFound = 0;
                                    break;
                                }
                                // Repeat mode: any checked rule is accepted on every roll, and
                                // ruleAvailable, ruleLeft and lastRule stay untouched.
                                item.SubItems.Add(this.rule0.Text);
                                ruleFound = 1;
                                break;

                            // Rule 1, same pattern as case 0.
                            case 1:
                                if (!this.rule1.Checked || !this.repeatRuleYES.Checked)
                                {
                                    if (this.rule1.Checked && (this.repeatRuleNO.Checked && ((ruleAvailable[1] == 1) && (lastRule[0] != 1))))
                                    {
                                        item.SubItems.Add(this.rule1.Text);
                                        ruleFound = 1;
                                        ruleAvailable[1] = 0;
                                        ruleLeft--;
                                        lastRule[0] = 1;
                                        break;
                                    }
                                    ruleFound = 0;
                                    break;
                                }
                                item.SubItems.Add(this.rule1.Text);
                                ruleFound = 1;
                                break;

                            // Rule 2, same pattern as case 0.
                            case 2:
                                if (!this.rule2.Checked || !this.repeatRuleYES.Checked)
                                {
                                    if (this.rule2.Checked && (this.repeatRuleNO.Checked && ((ruleAvailable[2] == 1) && (lastRule[0] != 2))))
                                    {
                                        item.SubItems.Add(this.rule2.Text);
                                        ruleFound = 1;
                                        ruleAvailable[2] = 0;
                                        ruleLeft--;
                                        lastRule[0] = 2;
                                        break;
                                    }
                                    ruleFound = 0;
                                    break;
                                }
                                item.SubItems.Add(this.rule2.Text);
                                ruleFound = 1;
                                break;

                            // Rule 3, same pattern as case 0; it is one of the rules both presets
                            // check.
                            case 3:
                                if (!this.rule3.Checked || !this.repeatRuleYES.Checked)
                                {
                                    if (this.rule3.Checked && (this.repeatRuleNO.Checked && ((ruleAvailable[3] == 1) && (lastRule[0] != 3))))
                                    {
                                        item.SubItems.Add(this.rule3.Text);
                                        ruleFound = 1;
                                        ruleAvailable[3] = 0;
                                        ruleLeft--;
                                        lastRule[0] = 3;
                                        break;
                                    }
                                    ruleFound = 0;
                                    break;
                                }
                                item.SubItems.Add(this.rule3.Text);
                                ruleFound = 1;
                                break;

                            // Rule 4, same pattern as case 0.
                            case 4:
                                if (!this.rule4.Checked || !this.repeatRuleYES.Checked)
                                {
                                    if (this.rule4.Checked && (this.repeatRuleNO.Checked && ((ruleAvailable[4] == 1) && (lastRule[0] != 4))))
                                    {
                                        item.SubItems.Add(this.rule4.Text);
                                        ruleFound = 1;
                                        ruleAvailable[4] = 0;
                                        ruleLeft--;
                                        lastRule[0] = 4;
                                        break;
                                    }
                                    ruleFound = 0;
                                    break;
                                }
                                item.SubItems.Add(this.rule4.Text);
                                ruleFound = 1;
                                break;

                            // Rule 5, same pattern as case 0.
                            case 5:
                                if (!this.rule5.Checked || !this.repeatRuleYES.Checked)
                                {
                                    if (this.rule5.Checked && (this.repeatRuleNO.Checked && ((ruleAvailable[5] == 1) && (lastRule[0] != 5))))
                                    {
                                        item.SubItems.Add(this.rule5.Text);
                                        ruleFound = 1;
                                        ruleAvailable[5] = 0;
                                        ruleLeft--;
                                        lastRule[0] = 5;
                                        break;
                                    }
                                    ruleFound = 0;
                                    break;
                                }
                                item.SubItems.Add(this.rule5.Text);
                                ruleFound = 1;
                                break;

                            // Rule 6, same pattern as case 0.
                            case 6:
                                if (!this.rule6.Checked || !this.repeatRuleYES.Checked)
                                {
                                    if (this.rule6.Checked && (this.repeatRuleNO.Checked && ((ruleAvailable[6] == 1) && (lastRule[0] != 6))))
                                    {
                                        item.SubItems.Add(this.rule6.Text);
                                        ruleFound = 1;
                                        ruleAvailable[6] = 0;
                                        ruleLeft--;
                                        lastRule[0] = 6;
                                        break;
                                    }
                                    ruleFound = 0;
                                    break;
                                }
                                item.SubItems.Add(this.rule6.Text);
                                ruleFound = 1;
                                break;

                            // Rule 7, same pattern as case 0.
                            case 7:
                                if (!this.rule7.Checked || !this.repeatRuleYES.Checked)
                                {
                                    if (this.rule7.Checked && (this.repeatRuleNO.Checked && ((ruleAvailable[7] == 1) && (lastRule[0] != 7))))
                                    {
                                        item.SubItems.Add(this.rule7.Text);
                                        ruleFound = 1;
                                        ruleAvailable[7] = 0;
                                        ruleLeft--;
                                        lastRule[0] = 7;
                                        break;
                                    }
                                    ruleFound = 0;
                                    break;
                                }
                                item.SubItems.Add(this.rule7.Text);
                                ruleFound = 1;
                                break;

                            // Rule 8, same pattern as case 0.
                            case 8:
                                if (!this.rule8.Checked || !this.repeatRuleYES.Checked)
                                {
                                    if (this.rule8.Checked && (this.repeatRuleNO.Checked && ((ruleAvailable[8] == 1) && (lastRule[0] != 8))))
                                    {
                                        item.SubItems.Add(this.rule8.Text);
                                        ruleFound = 1;
                                        ruleAvailable[8] = 0;
                                        ruleLeft--;
                                        lastRule[0] = 8;
                                        break;
                                    }
                                    ruleFound = 0;
                                    break;
                                }
                                item.SubItems.Add(this.rule8.Text);
                                ruleFound = 1;
                                break;

                            // Rule 9, same pattern as case 0; it is the last rule both presets
                            // check.
                            case 9:
                                if (!this.rule9.Checked || !this.repeatRuleYES.Checked)
                                {
                                    if (this.rule9.Checked && (this.repeatRuleNO.Checked && ((ruleAvailable[9] == 1) && (lastRule[0] != 9))))
                                    {
                                        item.SubItems.Add(this.rule9.Text);
                                        ruleFound = 1;
                                        ruleAvailable[9] = 0;
                                        ruleLeft--;
                                        lastRule[0] = 9;
                                        break;
                                    }
                                    ruleFound = 0;
                                    break;
                                }
                                item.SubItems.Add(this.rule9.Text);
                                ruleFound = 1;
                                break;

                            // Rule 10, same pattern as case 0.
                            case 10:
                                if (!this.rule10.Checked || !this.repeatRuleYES.Checked)
                                {
                                    if (this.rule10.Checked && (this.repeatRuleNO.Checked && ((ruleAvailable[10] == 1) && (lastRule[0] != 10))))
                                    {
                                        item.SubItems.Add(this.rule10.Text);
                                        ruleFound = 1;
                                        ruleAvailable[10] = 0;
                                        ruleLeft--;
                                        lastRule[0] = 10;
                                        break;
                                    }
                                    ruleFound = 0;
                                    break;
                                }
                                item.SubItems.Add(this.rule10.Text);
                                ruleFound = 1;
                                break;

                            // Rule 11, the highest value Next(0, 12) can return.
                            case 11:
                                if (!this.rule11.Checked || !this.repeatRuleYES.Checked)
                                {
                                    if (this.rule11.Checked && (this.repeatRuleNO.Checked && ((ruleAvailable[11] == 1) && (lastRule[0] != 11))))
                                    {
                                        item.SubItems.Add(this.rule11.Text);
                                        ruleFound = 1;
                                        ruleAvailable[11] = 0;
                                        ruleLeft--;
                                        lastRule[0] = 11;
                                        break;
                                    }
                                    ruleFound = 0;
                                    break;
                                }
                                item.SubItems.Add(this.rule11.Text);
                                ruleFound = 1;
                                break;
                        }
                    }
                    while (ruleFound == 0);
                    // Retry loop for the map column, the same algorithm as the rule loop but over
                    // mapAvailable, mapLeft, mapTotal and lastMap.
                    do
                    {
                        // Next(12, 27) returns 12 to 26, fifteen values; subtracting 12 gives the
                        // map index, so a roll of 20 means map8.
                        int mapRoll = this.rnd.Next(12, 27);
                        // Refills a used-up map cycle from the checkbox states, as the rule loop
                        // does.
                        if (mapLeft == 0)
                        {
                            if (this.map0.Checked)
                            {
                                mapAvailable[0] = 1;
                            }
                            if (this.map1.Checked)
                            {
                                mapAvailable[1] = 1;
                            }
                            if (this.map2.Checked)
                            {
                                mapAvailable[2] = 1;
                            }
                            if (this.map3.Checked)
                            {
                                mapAvailable[3] = 1;
                            }
                            if (this.map4.Checked)
                            {
                                mapAvailable[4] = 1;
                            }
                            if (this.map5.Checked)
                            {
                                mapAvailable[5] = 1;
                            }
                            if (this.map6.Checked)
                            {
                                mapAvailable[6] = 1;
                            }
                            if (this.map7.Checked)
                            {
                                mapAvailable[7] = 1;
                            }
                            if (this.map8.Checked)
                            {
                                mapAvailable[8] = 1;
                            }
                            if (this.map9.Checked)
                            {
                                mapAvailable[9] = 1;
                            }
                            if (this.map10.Checked)
                            {
                                mapAvailable[10] = 1;
                            }
                            if (this.map11.Checked)
                            {
                                mapAvailable[11] = 1;
                            }
                            if (this.map12.Checked)
                            {
                                mapAvailable[12] = 1;
                            }
                            if (this.map13.Checked)
                            {
                                mapAvailable[13] = 1;
                            }
                            if (this.map14.Checked)
                            {
                                mapAvailable[14] = 1;
                            }
                            // Back to the full count of checked maps.
                            mapLeft = mapTotal;
                        }
                        // Case labels are offset by 12 from the map indices, and lastMap stores
                        // the case label. Any edit must keep the label, the mapAvailable slot and
                        // the stored lastMap value consistent.
                        switch (mapRoll)
                        {
                            // Roll 12 is map0, slot 0. The branch structure matches the rule
                            // cases.
                            case 12:
                                if (!this.map0.Checked || !this.repeatMapYES.Checked)
                                {
                                    // lastMap is compared with 12, the roll value, not with slot
                                    // 0.
                                    if (this.map0.Checked && (this.repeatMapNO.Checked && ((mapAvailable[0] == 1) && (lastMap[0] != 12))))
                                    {
                                        item.SubItems.Add(this.map0.Text);
                                        mapFound = 1;
                                        mapAvailable[0] = 0;
                                        mapLeft--;
                                        lastMap[0] = 12;
                                        break;
                                    }
                                    // Unchecked, used in this cycle, or the map drawn last: roll
                                    // again.
                                    mapFound = 0;
                                    break;
                                }
                                // Repeat mode accepts any checked map without touching the
                                // tracking state.
                                item.SubItems.Add(this.map0.Text);
                                mapFound = 1;
                                break;

                            // Roll 13 is map1, slot 1.
                            case 13:
                                if (!this.map1.Checked || !this.repeatMapYES.Checked)
                                {
                                    if (this.map1.Checked && (this.repeatMapNO.Checked && ((mapAvailable[1] == 1) && (lastMap[0] != 13))))
                                    {
                                        item.SubItems.Add(this.map1.Text);
                                        mapFound = 1;
                                        mapAvailable[1] = 0;
                                        mapLeft--;
                                        lastMap[0] = 13;
                                        break;
                                    }
                                    mapFound = 0;
                                    break;
                                }
                                item.SubItems.Add(this.map1.Text);
                                mapFound = 1;
                                break;

                            // Roll 14 is map2, slot 2.
                            case 14:
                                if (!this.map2.Checked || !this.repeatMapYES.Checked)
                                {
                                    if (this.map2.Checked && (this.repeatMapNO.Checked && ((mapAvailable[2] == 1) && (lastMap[0] != 14))))
                                    {
                                        item.SubItems.Add(this.map2.Text);
                                        mapFound = 1;
                                        mapAvailable[2] = 0;
                                        mapLeft--;
                                        lastMap[0] = 14;
                                        break;
                                    }
                                    mapFound = 0;
                                    break;
                                }
                                item.SubItems.Add(this.map2.Text);
                                mapFound = 1;
                                break;

                            // Roll 15 is map3, slot 3.
                            case 15:
                                if (!this.map3.Checked || !this.repeatMapYES.Checked)
                                {
                                    if (this.map3.Checked && (this.repeatMapNO.Checked && ((mapAvailable[3] == 1) && (lastMap[0] != 15))))
                                    {
                                        item.SubItems.Add(this.map3.Text);
                                        mapFound = 1;
                                        mapAvailable[3] = 0;
                                        mapLeft--;
                                        lastMap[0] = 15;
                                        break;
                                    }
                                    mapFound = 0;
                                    break;
                                }
                                item.SubItems.Add(this.map3.Text);
                                mapFound = 1;
                                break;

                            // Roll 16 is map4, slot 4.
                            case 16:
                                if (!this.map4.Checked || !this.repeatMapYES.Checked)
                                {
                                    if (this.map4.Checked && (this.repeatMapNO.Checked && ((mapAvailable[4] == 1) && (lastMap[0] != 16))))
                                    {
                                        item.SubItems.Add(this.map4.Text);
                                        mapFound = 1;
                                        mapAvailable[4] = 0;
                                        mapLeft--;
                                        lastMap[0] = 16;
                                        break;
                                    }
                                    mapFound = 0;
                                    break;
                                }
                                item.SubItems.Add(this.map4.Text);
                                mapFound = 1;
                                break;

                            // Roll 17 is map5, slot 5.
                            case 17:
                                if (!this.map5.Checked || !this.repeatMapYES.Checked)
                                {
                                    if (this.map5.Checked && (this.repeatMapNO.Checked && ((mapAvailable[5] == 1) && (lastMap[0] != 17))))
                                    {
                                        item.SubItems.Add(this.map5.Text);
                                        mapFound = 1;
                                        mapAvailable[5] = 0;
                                        mapLeft--;
                                        lastMap[0] = 17;
                                        break;
                                    }
                                    mapFound = 0;
                                    break;
                                }
                                item.SubItems.Add(this.map5.Text);
                                mapFound = 1;
                                break;

                            // Roll 18 is map6, slot 6.
                            case 18:
                                if (!this.map6.Checked || !this.repeatMapYES.Checked)
                                {
                                    if (this.map6.Checked && (this.repeatMapNO.Checked && ((mapAvailable[6] == 1) && (lastMap[0] != 18))))
                                    {
                                        item.SubItems.Add(this.map6.Text);
                                        mapFound = 1;
                                        mapAvailable[6] = 0;
                                        mapLeft--;
                                        lastMap[0] = 18;
                                        break;
                                    }
                                    mapFound = 0;
                                    break;
                                }
                                item.SubItems.Add(this.map6.Text);
                                mapFound = 1;
                                break;

                            // Roll 19 is map7, slot 7.
                            case 19:
                                if (!this.map7.Checked || !this.repeatMapYES.Checked)
                                {
                                    if (this.map7.Checked && (this.repeatMapNO.Checked && ((mapAvailable[7] == 1) && (lastMap[0] != 19))))
                                    {
                                        item.SubItems.Add(this.map7.Text);
                                        mapFound = 1;
                                        mapAvailable[7] = 0;
                                        mapLeft--;
                                        lastMap[0] = 19;
                                        break;
                                    }
                                    mapFound = 0;
                                    break;
                                }
                                item.SubItems.Add(this.map7.Text);
                                mapFound = 1;
                                break;

                            // Roll 20 is map8, slot 8.
                            case 20:
                                if (!this.map8.Checked || !this.repeatMapYES.Checked)
                                {
                                    if (this.map8.Checked && (this.repeatMapNO.Checked && ((mapAvailable[8] == 1) && (lastMap[0] != 20))))
                                    {
                                        item.SubItems.Add(this.map8.Text);
                                        mapFound = 1;
                                        mapAvailable[8] = 0;
                                        mapLeft--;
                                        lastMap[0] = 20;
                                        break;
                                    }
                                    mapFound = 0;
                                    break;
                                }
                                item.SubItems.Add(this.map8.Text);
                                mapFound = 1;
                                break;

                            // Roll 21 is map9, slot 9.
                            case 21:
                                if (!this.map9.Checked || !this.repeatMapYES.Checked)
                                {
                                    if (this.map9.Checked && (this.repeatMapNO.Checked && ((mapAvailable[9] == 1) && (lastMap[0] != 21))))
                                    {
                                        item.SubItems.Add(this.map9.Text);
                                        mapFound = 1;
                                        mapAvailable[9] = 0;
                                        mapLeft--;
                                        lastMap[0] = 21;
                                        break;
                                    }
                                    mapFound = 0;
                                    break;
                                }
                                item.SubItems.Add(this.map9.Text);
                                mapFound = 1;
                                break;

                            // Roll 22 is map10, slot 10.
                            case 22:
                                if (!this.map10.Checked || !this.repeatMapYES.Checked)
                                {
                                    if (this.map10.Checked && (this.repeatMapNO.Checked && ((mapAvailable[10] == 1) && (lastMap[0] != 22))))
                                    {
                                        item.SubItems.Add(this.map10.Text);
                                        mapFound = 1;
                                        mapAvailable[10] = 0;
                                        mapLeft--;
                                        lastMap[0] = 22;
                                        break;
                                    }
                                    mapFound = 0;
                                    break;
                                }
                                item.SubItems.Add(this.map10.Text);
                                mapFound = 1;
                                break;

                            // Roll 23 is map11, slot 11.
                            case 23:
                                if (!this.map11.Checked || !this.repeatMapYES.Checked)
                                {
                                    if (this.map11.Checked && (this.repeatMapNO.Checked && ((mapAvailable[11] == 1) && (lastMap[0] != 23))))
                                    {
                                        item.SubItems.Add(this.map11.Text);
                                        mapFound = 1;
                                        mapAvailable[11] = 0;
                                        mapLeft--;
                                        lastMap[0] = 23;
                                        break;
                                    }
                                    mapFound = 0;
                                    break;
                                }
                                item.SubItems.Add(this.map11.Text);
                                mapFound = 1;
                                break;

                            // Roll 24 is map12, slot 12.
                            case 24:
                                if (!this.map12.Checked || !this.repeatMapYES.Checked)
                                {
                                    if (this.map12.Checked && (this.repeatMapNO.Checked && ((mapAvailable[12] == 1) && (lastMap[0] != 24))))
                                    {
                                        item.SubItems.Add(this.map12.Text);
                                        mapFound = 1;
                                        mapAvailable[12] = 0;
                                        mapLeft--;
                                        lastMap[0] = 24;
                                        break;
                                    }
                                    mapFound = 0;
                                    break;
                                }
                                item.SubItems.Add(this.map12.Text);
                                mapFound = 1;
                                break;

                            // Roll 25 is map13, slot 13.
                            case 25:
                                if (!this.map13.Checked || !this.repeatMapYES.Checked)
                                {
                                    if (this.map13.Checked && (this.repeatMapNO.Checked && ((mapAvailable[13] == 1) && (lastMap[0] != 25))))
                                    {
                                        item.SubItems.Add(this.map13.Text);
                                        mapFound = 1;
                                        mapAvailable[13] = 0;
                                        mapLeft--;
                                        lastMap[0] = 25;
                                        break;
                                    }
                                    mapFound = 0;
                                    break;
                                }
                                item.SubItems.Add(this.map13.Text);
                                mapFound = 1;
                                break;

                            // Roll 26 is map14, slot 14, the highest value Next(12, 27) can
                            // return.
                            case 26:
                                if (!this.map14.Checked || !this.repeatMapYES.Checked)
                                {
                                    if (this.map14.Checked && (this.repeatMapNO.Checked && ((mapAvailable[14] == 1) && (lastMap[0] != 26))))
                                    {
                                        item.SubItems.Add(this.map14.Text);
                                        mapFound = 1;
                                        mapAvailable[14] = 0;
                                        mapLeft--;
                                        lastMap[0] = 26;
                                        break;
                                    }
                                    mapFound = 0;
                                    break;
                                }
                                item.SubItems.Add(this.map14.Text);
                                mapFound = 1;
                                break;
                        }
                    }
                    while (mapFound == 0);
                    // Next(27, 29) returns 27 or 28, an even split between the two outcomes.
                    int dpRoll = this.rnd.Next(27, 29);
                    // With DPYES checked, a roll of 27 shows the DPYES label and 28 shows the DPNO
                    // label, about half each. With DPNO checked, every row shows the DPNO label.
                    if (this.DPYES.Checked && (dpRoll == 27))
                    {
                        item.SubItems.Add(this.DPYES.Text);
                    }
                    else
                    {
                        item.SubItems.Add(this.DPNO.Text);
                    }
                    // The row goes into the list only after all three subitems are added, so the
                    // column order stays fixed.
                    this.result.Items.Add(item);
                }
            }
        }

        /// <summary>
        /// Applies the ex3 preset when that button becomes checked. The guard matters because the
        /// handler also runs when ex3 loses its check, for example when ex0 is chosen, and then it
        /// must do nothing.
        /// </summary>
        private void CCex3(object sender, EventArgs e)
        {
            if (this.ex3.Checked)
            {
                // Clearing mapAll first makes the later assignment to true a real change. Whether
                // mapAll started checked or not, mapAll_CheckedChanged runs at the end and checks
                // every map.
                this.mapAll.Checked = false;
                // Assigning false raises no event if ruleAll is already unchecked, so the handler
                // is called directly to clear all twelve rules regardless of their prior state.
                this.ruleAll.Checked = false;
                this.ruleAll_CheckedChanged(sender, e);
                // Seven rules end up checked, rules 3 to 9; rules 0, 1, 2, 10 and 11 stay cleared.
                this.rule3.Checked = true;
                this.rule4.Checked = true;
                this.rule5.Checked = true;
                this.rule6.Checked = true;
                this.rule7.Checked = true;
                this.rule8.Checked = true;
                this.rule9.Checked = true;
                // Fires mapAll_CheckedChanged, which checks all fifteen maps.
                this.mapAll.Checked = true;
                this.DPYES.Checked = true;
            }
        }

        /// <summary>
        /// Applies the ex0 preset when that button becomes checked; the guard skips the run made
        /// when ex0 loses its check.
        /// </summary>
        private void CCex0(object sender, EventArgs e)
        {
            if (this.ex0.Checked)
            {
                // Both handlers are called directly because assigning false to a master that is
                // already unchecked fires nothing. Calling them guarantees every rule and map
                // starts cleared before the preset's picks are applied.
                this.mapAll.Checked = false;
                this.ruleAll.Checked = false;
                this.mapAll_CheckedChanged(sender, e);
                this.ruleAll_CheckedChanged(sender, e);
                // Same seven rules as the ex3 preset.
                this.rule3.Checked = true;
                this.rule4.Checked = true;
                this.rule5.Checked = true;
                this.rule6.Checked = true;
                this.rule7.Checked = true;
                this.rule8.Checked = true;
                this.rule9.Checked = true;
                // Only five maps are checked: map0, map1, map4, map7 and map12.
                this.map0.Checked = true;
                this.map1.Checked = true;
                this.map4.Checked = true;
                this.map7.Checked = true;
                this.map12.Checked = true;
                this.DPYES.Checked = true;
            }
        }

        /// <summary>
        /// Shows version information on a right-click on the form's own surface; clicks on child
        /// controls go to those controls instead.
        /// </summary>
        private void version(object sender, MouseEventArgs e)
        {
            StringBuilder builder = new StringBuilder(Application.ProductVersion);
            builder.Length = 3;
            // Left and middle clicks are ignored.
            if (e.Button == MouseButtons.Right)
            {
                MessageBox.Show("METAL GEAR ONLINE Ver1.33対応\nMGO HOST AUTO MAKER Ver" + builder + "\nCopyright (C) 2009 Valteza.\nAll Rights Reserved", "Version情報");
            }
        }

        /// <summary>
        /// Rewrites the visible text of every rule and map checkbox, and of the toggle itself, to
        /// match its state. Click_make copies the current checkbox Text into the results, so later
        /// draws use the chosen form while rows already listed keep their old text.
        /// </summary>
        private void shorts_CheckedChanged(object sender, EventArgs e)
        {
            // Checked means short labels.
            if (this.shorts.Checked)
            {
                // The toggle shows its own state as its caption.
                this.shorts.Text = "ON";
                // Rule labels are assigned in index order, so each abbreviation pairs with the
                // full name set for the same index in the other branch.
                this.rule0.Text = "DM";
                this.rule1.Text = "SDM";
                this.rule2.Text = "SCAP";
                this.rule3.Text = "TDM";
                this.rule4.Text = "CAP";
                this.rule5.Text = "BASE";
                this.rule6.Text = "BOMB";
                this.rule7.Text = "RACE";
                this.rule8.Text = "RES";
                this.rule9.Text = "TSNE";
                this.rule10.Text = "SNE";
                this.rule11.Text = "INT";
                // Map abbreviations, again in index order map0 to map14.
                this.map0.Text = "A.A.";
                this.map1.Text = "B.B.";
                this.map2.Text = "C.C.";
                this.map3.Text = "F.F.";
                this.map4.Text = "G.G.";
                this.map5.Text = "H.H.";
                this.map6.Text = "I.I.";
                this.map7.Text = "M.M.";
                this.map8.Text = "O.O.";
                this.map9.Text = "R.R.";
                this.map10.Text = "S.S.";
                this.map11.Text = "T.T.";
                this.map12.Text = "U.U.";
                this.map13.Text = "V.V.";
                this.map14.Text = "W.W.";
            }
            else if (!this.shorts.Checked)
            {
                this.shorts.Text = "OFF";
                // Full rule names, in the same index order as the abbreviations above.
                this.rule0.Text = "デスマッチ";
                this.rule1.Text = "ステルスデスマッチ";
                this.rule2.Text = "シングルキャプチャー";
                this.rule3.Text = "チームデスマッチ";
                this.rule4.Text = "キャプチャーミッション";
                this.rule5.Text = "拠点制圧ミッション";
                this.rule6.Text = "拠点爆破ミッション";
                this.rule7.Text = "レースミッション";
                this.rule8.Text = "レスキューミッション";
                this.rule9.Text = "チームスニーキングミッション";
                this.rule10.Text = "スニーキングミッション";
                this.rule11.Text = "インターバル(休憩)";
                // Full map names in index order; these match the designer texts, so turning the
                // toggle off restores the start-up labels.
                this.map0.Text = "Ambush Alley";
                this.map1.Text = "Blood Bath";
                this.map2.Text = "Coppertown Conflict";
                this.map3.Text = "Forest Firefight";
                this.map4.Text = "Gronznyj Grad";
                this.map5.Text = "Hazard House";
                this.map6.Text = "Icebound Inferno";
                this.map7.Text = "Midtown Maelstorm";
                this.map8.Text = "Outer Outlet";
                this.map9.Text = "Ravaged Riverfront";
                this.map10.Text = "Silo Sunset";
                this.map11.Text = "Tomb of Tubes";
                this.map12.Text = "Urban Ultimatum";
                this.map13.Text = "Virtuous Vista";
                this.map14.Text = "Winter Warehouse";
            }
        }

        /// <summary>
        /// Releases the components container when disposing is true, then lets the base Form
        /// release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is checked for null before use, so disposal also works when no container
            // was created.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // The base call runs in every case, including finalization with disposing false.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, sets fonts, positions and tab order, nests the checkboxes and
        /// radio buttons in their group boxes, and wires the handlers. make.Click goes to
        /// Click_make, both master checkboxes to their handlers on two events each, ex0 and ex3 to
        /// the presets, shorts to the label switch and the form's MouseClick to version. Layout is
        /// suspended while properties are set and resumed at the end. make is the accept button,
        /// and the combo box lists "01" to "15".
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(Form1));
            this.make = new Button();
            this.DPYES = new RadioButton();
            this.DPNO = new RadioButton();
            this.repeatRuleYES = new RadioButton();
            this.repeatRuleNO = new RadioButton();
            this.DPRamdam = new GroupBox();
            this.repeatRule = new GroupBox();
            this.ruleAll = new CheckBox();
            this.mapAll = new CheckBox();
            this.comboBox1 = new ComboBox();
            this.groupRule = new GroupBox();
            this.rule11 = new CheckBox();
            this.rule10 = new CheckBox();
            this.rule8 = new CheckBox();
            this.rule7 = new CheckBox();
            this.rule6 = new CheckBox();
            this.rule5 = new CheckBox();
            this.rule4 = new CheckBox();
            this.rule3 = new CheckBox();
            this.rule2 = new CheckBox();
            this.rule1 = new CheckBox();
            this.rule0 = new CheckBox();
            this.rule9 = new CheckBox();
            this.groupMap = new GroupBox();
            this.map14 = new CheckBox();
            this.map13 = new CheckBox();
            this.map12 = new CheckBox();
            this.map11 = new CheckBox();
            this.map10 = new CheckBox();
            this.map9 = new CheckBox();
            this.map8 = new CheckBox();
            this.map7 = new CheckBox();
            this.map6 = new CheckBox();
            this.map5 = new CheckBox();
            this.map4 = new CheckBox();
            this.map3 = new CheckBox();
            this.map2 = new CheckBox();
            this.map1 = new CheckBox();
            this.map0 = new CheckBox();
            this.groupChoice = new GroupBox();
            this.custom = new RadioButton();
            this.ex0 = new RadioButton();
            this.ex3 = new RadioButton();
            this.repeatMap = new GroupBox();
            this.repeatMapYES = new RadioButton();
            this.repeatMapNO = new RadioButton();
            this.groupCount = new GroupBox();
            this.groupBox1 = new GroupBox();
            this.shorts = new CheckBox();
            this.groupBox2 = new GroupBox();
            this.result = new ListView();
            this.columnHeader5 = new ColumnHeader();
            this.columnHeader6 = new ColumnHeader();
            this.columnHeader7 = new ColumnHeader();
            this.columnHeader8 = new ColumnHeader();
            this.DPRamdam.SuspendLayout();
            this.repeatRule.SuspendLayout();
            this.groupRule.SuspendLayout();
            this.groupMap.SuspendLayout();
            this.groupChoice.SuspendLayout();
            this.repeatMap.SuspendLayout();
            this.groupCount.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            base.SuspendLayout();
            this.make.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.make.Location = new Point(0x164, 0x164);
            this.make.Margin = new Padding(3, 4, 3, 4);
            this.make.Name = "make";
            this.make.Size = new Size(0x1a7, 0x29);
            this.make.TabIndex = 1;
            this.make.Text = "作　成　開　始";
            this.make.UseVisualStyleBackColor = true;
            this.make.Click += new EventHandler(this.Click_make);
            this.DPYES.AutoSize = true;
            this.DPYES.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.DPYES.Location = new Point(6, 0x15);
            this.DPYES.Margin = new Padding(3, 4, 3, 4);
            this.DPYES.Name = "DPYES";
            this.DPYES.Size = new Size(0x33, 0x11);
            this.DPYES.TabIndex = 15;
            this.DPYES.TabStop = true;
            this.DPYES.Tag = "";
            this.DPYES.Text = "有効";
            this.DPYES.UseVisualStyleBackColor = true;
            this.DPNO.AutoSize = true;
            this.DPNO.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.DPNO.Location = new Point(0x38, 0x15);
            this.DPNO.Margin = new Padding(3, 4, 3, 4);
            this.DPNO.Name = "DPNO";
            this.DPNO.Size = new Size(0x33, 0x11);
            this.DPNO.TabIndex = 0x10;
            this.DPNO.TabStop = true;
            this.DPNO.Tag = "DP";
            this.DPNO.Text = "無効";
            this.DPNO.UseVisualStyleBackColor = true;
            this.repeatRuleYES.AutoSize = true;
            this.repeatRuleYES.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.repeatRuleYES.Location = new Point(6, 20);
            this.repeatRuleYES.Margin = new Padding(3, 4, 3, 4);
            this.repeatRuleYES.Name = "repeatRuleYES";
            this.repeatRuleYES.Size = new Size(0x2e, 0x11);
            this.repeatRuleYES.TabIndex = 0x11;
            this.repeatRuleYES.TabStop = true;
            this.repeatRuleYES.Tag = "repeat";
            this.repeatRuleYES.Text = "有り";
            this.repeatRuleYES.UseVisualStyleBackColor = true;
            this.repeatRuleNO.AutoSize = true;
            this.repeatRuleNO.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.repeatRuleNO.Location = new Point(0x38, 20);
            this.repeatRuleNO.Margin = new Padding(3, 4, 3, 4);
            this.repeatRuleNO.Name = "repeatRuleNO";
            this.repeatRuleNO.Size = new Size(0x2f, 0x11);
            this.repeatRuleNO.TabIndex = 0x12;
            this.repeatRuleNO.TabStop = true;
            this.repeatRuleNO.Tag = "repeat";
            this.repeatRuleNO.Text = "無し";
            this.repeatRuleNO.UseVisualStyleBackColor = true;
            this.DPRamdam.Controls.Add(this.DPNO);
            this.DPRamdam.Controls.Add(this.DPYES);
            this.DPRamdam.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.DPRamdam.Location = new Point(9, 0x123);
            this.DPRamdam.Margin = new Padding(3, 4, 3, 4);
            this.DPRamdam.Name = "DPRamdam";
            this.DPRamdam.Padding = new Padding(3, 4, 3, 4);
            this.DPRamdam.Size = new Size(0x70, 0x33);
            this.DPRamdam.TabIndex = 0x13;
            this.DPRamdam.TabStop = false;
            this.DPRamdam.Text = "DPランダム";
            this.repeatRule.Controls.Add(this.repeatRuleYES);
            this.repeatRule.Controls.Add(this.repeatRuleNO);
            this.repeatRule.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.repeatRule.Location = new Point(9, 0x15a);
            this.repeatRule.Margin = new Padding(3, 4, 3, 4);
            this.repeatRule.Name = "repeatRule";
            this.repeatRule.Padding = new Padding(3, 4, 3, 4);
            this.repeatRule.Size = new Size(0x7a, 0x33);
            this.repeatRule.TabIndex = 20;
            this.repeatRule.TabStop = false;
            this.repeatRule.Text = "連続で同じRULE";
            this.ruleAll.AutoSize = true;
            this.ruleAll.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.ruleAll.Location = new Point(0x3d, 0);
            this.ruleAll.Margin = new Padding(3, 4, 3, 4);
            this.ruleAll.Name = "ruleAll";
            this.ruleAll.Size = new Size(0x67, 0x11);
            this.ruleAll.TabIndex = 0x15;
            this.ruleAll.Text = "全て-ON/OFF";
            this.ruleAll.UseVisualStyleBackColor = true;
            this.ruleAll.CheckStateChanged += new EventHandler(this.ruleAll_CheckedChanged);
            this.ruleAll.CheckedChanged += new EventHandler(this.ruleAll_CheckedChanged);
            this.mapAll.AutoSize = true;
            this.mapAll.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.mapAll.Location = new Point(0x2e, 0);
            this.mapAll.Margin = new Padding(3, 4, 3, 4);
            this.mapAll.Name = "mapAll";
            this.mapAll.Size = new Size(0x67, 0x11);
            this.mapAll.TabIndex = 0x16;
            this.mapAll.Text = "全て-ON/OFF";
            this.mapAll.UseVisualStyleBackColor = true;
            this.mapAll.CheckStateChanged += new EventHandler(this.mapAll_CheckedChanged);
            this.mapAll.CheckedChanged += new EventHandler(this.mapAll_CheckedChanged);
            this.comboBox1.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] { "01", "02", "03", "04", "05", "06", "07", "08", "09", "10", "11", "12", "13", "14", "15" });
            this.comboBox1.Location = new Point(14, 0x13);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(0x26, 0x15);
            this.comboBox1.TabIndex = 0x18;
            this.comboBox1.Text = "15";
            this.groupRule.BackColor = SystemColors.Control;
            this.groupRule.Controls.Add(this.rule11);
            this.groupRule.Controls.Add(this.rule10);
            this.groupRule.Controls.Add(this.ruleAll);
            this.groupRule.Controls.Add(this.rule8);
            this.groupRule.Controls.Add(this.rule7);
            this.groupRule.Controls.Add(this.rule6);
            this.groupRule.Controls.Add(this.rule5);
            this.groupRule.Controls.Add(this.rule4);
            this.groupRule.Controls.Add(this.rule3);
            this.groupRule.Controls.Add(this.rule2);
            this.groupRule.Controls.Add(this.rule1);
            this.groupRule.Controls.Add(this.rule0);
            this.groupRule.Controls.Add(this.rule9);
            this.groupRule.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.groupRule.Location = new Point(9, 0x2f);
            this.groupRule.Name = "groupRule";
            this.groupRule.Size = new Size(0xb1, 0xf2);
            this.groupRule.TabIndex = 0x1a;
            this.groupRule.TabStop = false;
            this.groupRule.Text = "RULE";
            this.rule11.AutoSize = true;
            this.rule11.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.rule11.Location = new Point(11, 0xd8);
            this.rule11.Name = "rule11";
            this.rule11.Size = new Size(0x79, 0x11);
            this.rule11.TabIndex = 0x21;
            this.rule11.Text = "インターバル(休憩)";
            this.rule11.UseVisualStyleBackColor = true;
            this.rule10.AutoSize = true;
            this.rule10.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.rule10.Location = new Point(11, 0xc6);
            this.rule10.Name = "rule10";
            this.rule10.Size = new Size(0x84, 0x11);
            this.rule10.TabIndex = 0x20;
            this.rule10.Text = "スニーキングミッション";
            this.rule10.UseVisualStyleBackColor = true;
            this.rule8.AutoSize = true;
            this.rule8.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.rule8.Location = new Point(11, 0xa2);
            this.rule8.Name = "rule8";
            this.rule8.Size = new Size(0x79, 0x11);
            this.rule8.TabIndex = 30;
            this.rule8.Text = "レスキューミッション";
            this.rule8.UseVisualStyleBackColor = true;
            this.rule7.AutoSize = true;
            this.rule7.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.rule7.Location = new Point(11, 0x90);
            this.rule7.Name = "rule7";
            this.rule7.Size = new Size(0x65, 0x11);
            this.rule7.TabIndex = 0x1d;
            this.rule7.Text = "レースミッション";
            this.rule7.UseVisualStyleBackColor = true;
            this.rule6.AutoSize = true;
            this.rule6.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.rule6.Location = new Point(11, 0x7e);
            this.rule6.Name = "rule6";
            this.rule6.Size = new Size(0x7a, 0x11);
            this.rule6.TabIndex = 0x1c;
            this.rule6.Text = "拠点爆破ミッション";
            this.rule6.UseVisualStyleBackColor = true;
            this.rule5.AutoSize = true;
            this.rule5.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.rule5.Location = new Point(11, 0x6c);
            this.rule5.Name = "rule5";
            this.rule5.Size = new Size(0x7a, 0x11);
            this.rule5.TabIndex = 0x1b;
            this.rule5.Text = "拠点制圧ミッション";
            this.rule5.UseVisualStyleBackColor = true;
            this.rule4.AutoSize = true;
            this.rule4.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.rule4.Location = new Point(11, 90);
            this.rule4.Name = "rule4";
            this.rule4.Size = new Size(130, 0x11);
            this.rule4.TabIndex = 0x1a;
            this.rule4.Text = "キャプチャーミッション";
            this.rule4.UseVisualStyleBackColor = true;
            this.rule3.AutoSize = true;
            this.rule3.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.rule3.Location = new Point(11, 0x48);
            this.rule3.Name = "rule3";
            this.rule3.Size = new Size(0x6b, 0x11);
            this.rule3.TabIndex = 0x19;
            this.rule3.Text = "チームデスマッチ";
            this.rule3.UseVisualStyleBackColor = true;
            this.rule2.AutoSize = true;
            this.rule2.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.rule2.Location = new Point(11, 0x36);
            this.rule2.Margin = new Padding(1);
            this.rule2.Name = "rule2";
            this.rule2.Size = new Size(0x80, 0x11);
            this.rule2.TabIndex = 0x18;
            this.rule2.Text = "シングルキャプチャー";
            this.rule2.UseVisualStyleBackColor = true;
            this.rule1.AutoSize = true;
            this.rule1.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.rule1.Location = new Point(11, 0x24);
            this.rule1.Margin = new Padding(1);
            this.rule1.Name = "rule1";
            this.rule1.Size = new Size(0x74, 0x11);
            this.rule1.TabIndex = 0x17;
            this.rule1.Text = "ステルスデスマッチ";
            this.rule1.UseVisualStyleBackColor = true;
            this.rule0.AutoSize = true;
            this.rule0.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.rule0.Location = new Point(11, 0x12);
            this.rule0.Margin = new Padding(1);
            this.rule0.Name = "rule0";
            this.rule0.Size = new Size(0x4b, 0x11);
            this.rule0.TabIndex = 0x16;
            this.rule0.Text = "デスマッチ";
            this.rule0.UseVisualStyleBackColor = true;
            this.rule9.AutoSize = true;
            this.rule9.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.rule9.Location = new Point(11, 180);
            this.rule9.Name = "rule9";
            this.rule9.Size = new Size(0xa4, 0x11);
            this.rule9.TabIndex = 0x1f;
            this.rule9.Text = "チームスニーキングミッション";
            this.rule9.UseVisualStyleBackColor = true;
            this.groupMap.Controls.Add(this.map14);
            this.groupMap.Controls.Add(this.map13);
            this.groupMap.Controls.Add(this.map12);
            this.groupMap.Controls.Add(this.map11);
            this.groupMap.Controls.Add(this.map10);
            this.groupMap.Controls.Add(this.map9);
            this.groupMap.Controls.Add(this.map8);
            this.groupMap.Controls.Add(this.map7);
            this.groupMap.Controls.Add(this.map6);
            this.groupMap.Controls.Add(this.map5);
            this.groupMap.Controls.Add(this.map4);
            this.groupMap.Controls.Add(this.map3);
            this.groupMap.Controls.Add(this.map2);
            this.groupMap.Controls.Add(this.map1);
            this.groupMap.Controls.Add(this.map0);
            this.groupMap.Controls.Add(this.mapAll);
            this.groupMap.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.groupMap.Location = new Point(0xc3, 0x2f);
            this.groupMap.Name = "groupMap";
            this.groupMap.Size = new Size(0x9a, 0x129);
            this.groupMap.TabIndex = 0x1b;
            this.groupMap.TabStop = false;
            this.groupMap.Text = "MAP";
            this.map14.AutoSize = true;
            this.map14.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.map14.Location = new Point(7, 270);
            this.map14.Name = "map14";
            this.map14.Size = new Size(0x81, 0x11);
            this.map14.TabIndex = 0x25;
            this.map14.Text = "Winter Warehouse";
            this.map14.UseVisualStyleBackColor = true;
            this.map13.AutoSize = true;
            this.map13.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.map13.Location = new Point(7, 0xfc);
            this.map13.Name = "map13";
            this.map13.Size = new Size(0x6a, 0x11);
            this.map13.TabIndex = 0x24;
            this.map13.Text = "Virtuous Vista";
            this.map13.UseVisualStyleBackColor = true;
            this.map12.AutoSize = true;
            this.map12.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.map12.Location = new Point(7, 0xea);
            this.map12.Name = "map12";
            this.map12.Size = new Size(0x77, 0x11);
            this.map12.TabIndex = 0x23;
            this.map12.Text = "Urban Ultimatum";
            this.map12.UseVisualStyleBackColor = true;
            this.map11.AutoSize = true;
            this.map11.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.map11.Location = new Point(7, 0xd8);
            this.map11.Name = "map11";
            this.map11.Size = new Size(0x6e, 0x11);
            this.map11.TabIndex = 0x22;
            this.map11.Text = "Tomb of Tubes";
            this.map11.UseVisualStyleBackColor = true;
            this.map10.AutoSize = true;
            this.map10.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.map10.Location = new Point(7, 0xc6);
            this.map10.Name = "map10";
            this.map10.Size = new Size(0x5b, 0x11);
            this.map10.TabIndex = 0x21;
            this.map10.Text = "Silo Sunset";
            this.map10.UseVisualStyleBackColor = true;
            this.map9.AutoSize = true;
            this.map9.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.map9.Location = new Point(7, 180);
            this.map9.Name = "map9";
            this.map9.Size = new Size(0x84, 0x11);
            this.map9.TabIndex = 0x20;
            this.map9.Text = "Ravaged Riverfront";
            this.map9.UseVisualStyleBackColor = true;
            this.map8.AutoSize = true;
            this.map8.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.map8.Location = new Point(7, 0xa2);
            this.map8.Name = "map8";
            this.map8.Size = new Size(0x63, 0x11);
            this.map8.TabIndex = 0x1f;
            this.map8.Text = "Outer Outlet";
            this.map8.UseVisualStyleBackColor = true;
            this.map7.AutoSize = true;
            this.map7.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.map7.Location = new Point(7, 0x90);
            this.map7.Name = "map7";
            this.map7.Size = new Size(0x87, 0x11);
            this.map7.TabIndex = 30;
            this.map7.Text = "Midtown Maelstorm";
            this.map7.UseVisualStyleBackColor = true;
            this.map6.AutoSize = true;
            this.map6.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.map6.Location = new Point(7, 0x7e);
            this.map6.Name = "map6";
            this.map6.Size = new Size(120, 0x11);
            this.map6.TabIndex = 0x1d;
            this.map6.Text = "Icebound Inferno";
            this.map6.UseVisualStyleBackColor = true;
            this.map5.AutoSize = true;
            this.map5.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.map5.Location = new Point(7, 0x6c);
            this.map5.Name = "map5";
            this.map5.Size = new Size(0x66, 0x11);
            this.map5.TabIndex = 0x1c;
            this.map5.Text = "Hazard House";
            this.map5.UseVisualStyleBackColor = true;
            this.map4.AutoSize = true;
            this.map4.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.map4.Location = new Point(7, 90);
            this.map4.Name = "map4";
            this.map4.Size = new Size(0x6a, 0x11);
            this.map4.TabIndex = 0x1b;
            this.map4.Text = "Gronznyj Grad";
            this.map4.UseVisualStyleBackColor = true;
            this.map3.AutoSize = true;
            this.map3.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.map3.Location = new Point(7, 0x48);
            this.map3.Name = "map3";
            this.map3.Size = new Size(0x72, 0x11);
            this.map3.TabIndex = 0x1a;
            this.map3.Text = "Forest Firefight";
            this.map3.UseVisualStyleBackColor = true;
            this.map2.AutoSize = true;
            this.map2.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.map2.Location = new Point(7, 0x36);
            this.map2.Name = "map2";
            this.map2.Size = new Size(0x8e, 0x11);
            this.map2.TabIndex = 0x19;
            this.map2.Text = "Coppertown Conflict";
            this.map2.UseVisualStyleBackColor = true;
            this.map1.AutoSize = true;
            this.map1.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.map1.Location = new Point(7, 0x24);
            this.map1.Name = "map1";
            this.map1.Size = new Size(0x57, 0x11);
            this.map1.TabIndex = 0x18;
            this.map1.Text = "Blood Bath";
            this.map1.UseVisualStyleBackColor = true;
            this.map0.AutoSize = true;
            this.map0.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.map0.Location = new Point(7, 0x12);
            this.map0.Name = "map0";
            this.map0.Size = new Size(0x65, 0x11);
            this.map0.TabIndex = 0x17;
            this.map0.Text = "Ambush Alley";
            this.map0.UseVisualStyleBackColor = true;
            this.groupChoice.Controls.Add(this.custom);
            this.groupChoice.Controls.Add(this.ex0);
            this.groupChoice.Controls.Add(this.ex3);
            this.groupChoice.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.groupChoice.Location = new Point(9, 2);
            this.groupChoice.Name = "groupChoice";
            this.groupChoice.Size = new Size(340, 0x2c);
            this.groupChoice.TabIndex = 0x1c;
            this.groupChoice.TabStop = false;
            this.groupChoice.Text = "簡易選択";
            this.custom.AutoSize = true;
            this.custom.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.custom.Location = new Point(0xf5, 0x11);
            this.custom.Name = "custom";
            this.custom.Size = new Size(0x40, 0x11);
            this.custom.TabIndex = 0x1d;
            this.custom.TabStop = true;
            this.custom.Text = "カスタム";
            this.custom.UseVisualStyleBackColor = true;
            this.ex0.AutoSize = true;
            this.ex0.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.ex0.Location = new Point(0x80, 0x11);
            this.ex0.Name = "ex0";
            this.ex0.Size = new Size(0x6f, 0x11);
            this.ex0.TabIndex = 1;
            this.ex0.TabStop = true;
            this.ex0.Text = "公式戦(拡張無)";
            this.ex0.UseVisualStyleBackColor = true;
            this.ex0.CheckedChanged += new EventHandler(this.CCex0);
            this.ex3.AutoSize = true;
            this.ex3.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.ex3.Location = new Point(11, 0x11);
            this.ex3.Name = "ex3";
            this.ex3.Size = new Size(0x6f, 0x11);
            this.ex3.TabIndex = 0;
            this.ex3.TabStop = true;
            this.ex3.Text = "公式戦(拡張有)";
            this.ex3.UseVisualStyleBackColor = true;
            this.ex3.CheckedChanged += new EventHandler(this.CCex3);
            this.repeatMap.Controls.Add(this.repeatMapYES);
            this.repeatMap.Controls.Add(this.repeatMapNO);
            this.repeatMap.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.repeatMap.Location = new Point(0xdb, 0x15a);
            this.repeatMap.Name = "repeatMap";
            this.repeatMap.Size = new Size(0x79, 0x33);
            this.repeatMap.TabIndex = 0x1d;
            this.repeatMap.TabStop = false;
            this.repeatMap.Text = "連続で同じMAP";
            this.repeatMapYES.AutoSize = true;
            this.repeatMapYES.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.repeatMapYES.Location = new Point(13, 20);
            this.repeatMapYES.Name = "repeatMapYES";
            this.repeatMapYES.Size = new Size(0x2e, 0x11);
            this.repeatMapYES.TabIndex = 0;
            this.repeatMapYES.TabStop = true;
            this.repeatMapYES.Text = "有り";
            this.repeatMapYES.UseVisualStyleBackColor = true;
            this.repeatMapNO.AutoSize = true;
            this.repeatMapNO.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.repeatMapNO.Location = new Point(0x41, 20);
            this.repeatMapNO.Name = "repeatMapNO";
            this.repeatMapNO.Size = new Size(0x2f, 0x11);
            this.repeatMapNO.TabIndex = 1;
            this.repeatMapNO.TabStop = true;
            this.repeatMapNO.Text = "無し";
            this.repeatMapNO.UseVisualStyleBackColor = true;
            this.groupCount.Controls.Add(this.comboBox1);
            this.groupCount.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.groupCount.Location = new Point(0x7a, 0x124);
            this.groupCount.Name = "groupCount";
            this.groupCount.Size = new Size(0x43, 50);
            this.groupCount.TabIndex = 0x1e;
            this.groupCount.TabStop = false;
            this.groupCount.Text = "作成数";
            this.groupBox1.Controls.Add(this.shorts);
            this.groupBox1.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.groupBox1.Location = new Point(0x86, 0x15a);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x53, 0x33);
            this.groupBox1.TabIndex = 0x20;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "省略表示";
            this.shorts.AutoSize = true;
            this.shorts.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.shorts.Location = new Point(0x12, 0x15);
            this.shorts.Name = "shorts";
            this.shorts.Size = new Size(0x31, 0x11);
            this.shorts.TabIndex = 0;
            this.shorts.Text = "OFF";
            this.shorts.UseVisualStyleBackColor = true;
            this.shorts.CheckedChanged += new EventHandler(this.shorts_CheckedChanged);
            this.groupBox2.Controls.Add(this.result);
            this.groupBox2.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.groupBox2.Location = new Point(350, 2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(0x1b3, 0x15b);
            this.groupBox2.TabIndex = 0x21;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "RESULT";
            this.result.Columns.AddRange(new ColumnHeader[] { this.columnHeader5, this.columnHeader6, this.columnHeader7, this.columnHeader8 });
            this.result.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.result.GridLines = true;
            this.result.Location = new Point(6, 0x19);
            this.result.Name = "result";
            this.result.Size = new Size(0x1a7, 0x13b);
            this.result.TabIndex = 11;
            this.result.TileSize = new Size(0x134, 40);
            this.result.UseCompatibleStateImageBehavior = false;
            this.result.View = View.Details;
            this.columnHeader5.Text = "No.";
            this.columnHeader5.Width = 0x25;
            this.columnHeader6.Text = "RULE";
            this.columnHeader6.TextAlign = HorizontalAlignment.Center;
            this.columnHeader6.Width = 0xb7;
            this.columnHeader7.Text = "MAP";
            this.columnHeader7.TextAlign = HorizontalAlignment.Center;
            this.columnHeader7.Width = 0x97;
            this.columnHeader8.Text = "DP";
            this.columnHeader8.TextAlign = HorizontalAlignment.Center;
            this.columnHeader8.Width = 0x2d;
            base.AcceptButton = this.make;
            base.AutoScaleDimensions = new SizeF(7f, 18f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x318, 0x193);
            base.Controls.Add(this.groupBox2);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.repeatMap);
            base.Controls.Add(this.groupChoice);
            base.Controls.Add(this.groupRule);
            base.Controls.Add(this.groupMap);
            base.Controls.Add(this.make);
            base.Controls.Add(this.DPRamdam);
            base.Controls.Add(this.repeatRule);
            base.Controls.Add(this.groupCount);
            this.Font = new Font("メイリオ", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.ForeColor = SystemColors.WindowFrame;
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.Margin = new Padding(3, 4, 3, 4);
            base.MaximizeBox = false;
            this.MaximumSize = new Size(800, 600);
            this.MinimumSize = new Size(800, 430);
            base.Name = "Form1";
            this.Text = "MGO HOST AUTO MAKER";
            base.MouseClick += new MouseEventHandler(this.version);
            this.DPRamdam.ResumeLayout(false);
            this.DPRamdam.PerformLayout();
            this.repeatRule.ResumeLayout(false);
            this.repeatRule.PerformLayout();
            this.groupRule.ResumeLayout(false);
            this.groupRule.PerformLayout();
            this.groupMap.ResumeLayout(false);
            this.groupMap.PerformLayout();
            this.groupChoice.ResumeLayout(false);
            this.groupChoice.PerformLayout();
            this.repeatMap.ResumeLayout(false);
            this.repeatMap.PerformLayout();
            this.groupCount.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
