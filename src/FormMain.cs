using System;
using System.Windows.Forms;

namespace Q1
{
    public partial class FormMain : Form
    {
        // MDI children by number. Child 1 is Function Setup.
        private Form[] childForms = new Form[2];

        //实例化窗体
        public FormMain()
        {
            InitializeComponent();
        }

        //子窗体关闭
        public void CloseChild(int index)
        {
            // Forgets the closed child, so the menu opens a new one next time.
            childForms[index] = null;
        }

        //功能设定
        private void mnuFunction_Click(object sender, EventArgs e)
        {
            // While Function Setup is open, the menu brings it forward instead of opening a
            // second copy.
            if (childForms[1] == null)
            {
                childForms[1] = new FormFunction();
                childForms[1].MdiParent = this;
                childForms[1].Show();
            }
            else
            {
                childForms[1].Activate();
            }
        }
    }
}
