using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 一覧画面の基底クラス: conditions in splitContainer1's panel 1, kana buttons in
    /// splitContainer2's panel 1, grdList below them, and the footer's function-key buttons.
    /// </summary>
    public class ViewListForm : BaseSearchForm
    {
        protected Panel pnlfooter;
        protected BaseButton btnF01;
        protected BaseButton btnF05;
        protected BaseButton btnF06;
        protected BaseButton btnF09;
        protected BaseButton btnF10;
        protected BaseButton btnF12;
        protected SplitContainer splitContainer1;
        protected SplitContainer splitContainer2;
        protected BaseGrid grdList;

        /// <summary>
        /// 画面ロジック(継承先で生成する)
        /// </summary>
        protected ViewListLogic logic;

        public ViewListForm()
        {
            ClientSize = new Size(1184, 662);
            KeyPreview = true;

            pnlfooter = new Panel();
            pnlfooter.Dock = DockStyle.Bottom;
            pnlfooter.Height = 32;
            btnF01 = addFooterButton("btnF01", "F1:新規", 0);
            btnF05 = addFooterButton("btnF05", "F5:クリア", 230);
            btnF06 = addFooterButton("btnF06", "F6:検索", 340);
            btnF09 = addFooterButton("btnF09", "F9:選択", 570);
            btnF10 = addFooterButton("btnF10", "F10:詳細", 670);
            btnF12 = addFooterButton("btnF12", "F12:終了", 1080);

            grdList = new BaseGrid();
            grdList.Name = "grdList";
            grdList.Dock = DockStyle.Fill;
            splitContainer2 = new SplitContainer();
            splitContainer2.Dock = DockStyle.Fill;
            splitContainer2.Orientation = Orientation.Horizontal;
            splitContainer2.FixedPanel = FixedPanel.Panel1;
            splitContainer2.Panel2.Controls.Add(grdList);
            splitContainer1 = new SplitContainer();
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.Orientation = Orientation.Horizontal;
            splitContainer1.FixedPanel = FixedPanel.Panel1;
            splitContainer1.Panel2.Controls.Add(splitContainer2);
            Controls.Add(splitContainer1);
            Controls.Add(pnlfooter);
            splitContainer1.SplitterDistance = 85;

            btnF01.Click += delegate { run(() => logic.openViewForm(false)); };
            btnF05.Click += delegate { run(logic.clear); };
            btnF06.Click += delegate { run(() => logic.search(true)); };
            btnF09.Click += delegate { run(logic.select); };
            btnF10.Click += delegate { run(() => logic.openViewForm(true)); };
            btnF12.Click += delegate { Close(); };
            grdList.CellDoubleClick += (sender, e) => { if (e.RowIndex >= 0) run(logic.select); };
        }

        private BaseButton addFooterButton(string name, string text, int x)
        {
            BaseButton button = new BaseButton();
            button.Name = name;
            button.Text = text;
            button.Location = new Point(x, 0);
            button.Size = new Size(100, 30);
            button.TabStop = false;
            pnlfooter.Controls.Add(button);
            return button;
        }

        /// <summary>
        /// Runs a footer action; a failure is shown by parseError.
        /// </summary>
        private void run(Action action)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                parseError(e);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The kana buttons take one row; a screen without them gives the grid the room.
            splitContainer2.Panel1Collapsed = splitContainer2.Panel1.Controls.Count == 0;
            splitContainer2.SplitterDistance = 30;
            run(logic.init);
        }

        /// <summary>
        /// F1 to F12 click btnF01 to btnF12, and with Shift btnSF01 to btnSF12. While Shift is held
        /// the footer shows the buttons of GroupId "1" in place of the others.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.ShiftKey) showFooterGroup(true);
            if (e.KeyCode < Keys.F1 || e.KeyCode > Keys.F12) return;
            Control button = pnlfooter.Controls[(e.Shift ? "btnSF" : "btnF") + (e.KeyCode - Keys.F1 + 1).ToString("00")];
            if (button == null || !button.Enabled) return;
            e.Handled = true;
            InvokeOnClick(button, EventArgs.Empty);
            // A Shift released while the button's dialog had the keyboard must not leave the footer switched.
            showFooterGroup(ModifierKeys == Keys.Shift);
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            if (e.KeyCode == Keys.ShiftKey) showFooterGroup(false);
        }

        private void showFooterGroup(bool shift)
        {
            foreach (Control control in pnlfooter.Controls)
            {
                BaseButton button = control as BaseButton;
                if (button != null) button.Visible = "1".Equals(button.GroupId) == shift;
            }
        }
    }
}
