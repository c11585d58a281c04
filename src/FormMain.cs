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

        //装载语言
        public void LoadLanguage()
        {
            if (ShareData.English)
            {
                this.Text = "Radio Programming";
                this.mnuSetting.Text = "&Setting";
                this.mnuFunction.Text = "&Function Setup";
                this.mnuLanguage.Text = "&Language";
                this.mnuEnglish.Text = "&English";
                this.mnuChinese.Text = "&Chinese (中文)";
            }
            else
            {
                this.Text = "对讲机写频";
                this.mnuSetting.Text = "设置(&S)";
                this.mnuFunction.Text = "功能设定(&F)";
                this.mnuLanguage.Text = "语言(&L)";
                this.mnuEnglish.Text = "英文(&E)";
                this.mnuChinese.Text = "中文(&C)";
            }
            // An open Function Setup follows the language. One opened later reads it on Load.
            if (childForms[1] != null)
            {
                ((FormFunction)childForms[1]).LoadLanguage();
            }
        }

        //窗体加载
        private void FormMain_Load(object sender, EventArgs e)
        {
            LoadLanguage();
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

        //英文
        private void mnuEnglish_Click(object sender, EventArgs e)
        {
            ShareData.English = true;
            LoadLanguage();
        }

        //中文
        private void mnuChinese_Click(object sender, EventArgs e)
        {
            ShareData.English = false;
            LoadLanguage();
        }
    }
}
