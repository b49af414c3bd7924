// Stand-in for the DevExpress WinForms controls library (not available here): namespace
// DevExpress.XtraTab, written from the callers in part 005. A WinForms TabControl.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage page)
        {
            Page = page;
        }

        public XtraTabPage Page { get; }
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class XtraTabPage : TabPage
    {
    }

    /// <summary>
    /// Tabs; SelectedPageChanged follows every change of the selected page. A page selected
    /// before it is added is selected once it is added.
    /// </summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private XtraTabPage _selected;
        private XtraTabPage _pending;

        public event TabPageChangedEventHandler SelectedPageChanged;

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set
            {
                if (TabPages.Contains(value))
                    SelectedTab = value;
                else
                    _pending = value;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control == _pending)
                SelectedTab = _pending;
            _selected = SelectedTab as XtraTabPage;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var previous = _selected;
            _selected = SelectedTab as XtraTabPage;
            if (previous != _selected)
                SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(_selected));
        }
    }
}
