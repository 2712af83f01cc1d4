namespace FeiqFriends
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        private void Button1_Click(object sender, EventArgs e)
        {
            this.FolderBrowserDialog1.ShowDialog();
            this.TextBox1.Text = this.FolderBrowserDialog1.SelectedPath;
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            int firstIP1;
            int secondIP1;
            int thirdIP1;
            int firstIP2;
            int secondIP2;
            int thirdIP2;
            StreamWriter writer;
            int currentId;
            int secondIP;
            int i;
            int entryIndex = 0;
            if (Operators.CompareString(this.TextBox1.Text, "", false) == 0)
            {
                MessageBox.Show("您还没有选择飞秋安装目录,请重新选择", "飞秋好友助手", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else if (!(this.CheckBox1.Checked | this.CheckBox2.Checked) && !this.CheckBox3.Checked)
            {
                MessageBox.Show("您还没有选择任何操作,请重新选择", "飞秋好友助手", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                if (File.Exists(this.TextBox1.Text + @"\FeiqCfg.xml"))
                {
                    this.tempRoot = this.TextBox1.Text + @"\FeiqCfg.xml";
                }
                else if (File.Exists(this.TextBox1.Text + @"\feiq\FeiqCfg.xml"))
                {
                    this.tempRoot = this.TextBox1.Text + @"\feiq\FeiqCfg.xml";
                }
                else if (File.Exists(@"C:\Program Files\FeiQ\FeiqCfg.xml"))
                {
                    this.tempRoot = @"C:\Program Files\FeiQ\FeiqCfg.xml";
                }
                else if (File.Exists(@"C:\Program Files\FeiQ\feiq\FeiqCfg.xml"))
                {
                    this.tempRoot = @"C:\Program Files\FeiQ\feiq\FeiqCfg.xml";
                }
                else if (File.Exists(@"D:\Program Files\FeiQ\FeiqCfg.xml"))
                {
                    this.tempRoot = @"D:\Program Files\FeiQ\FeiqCfg.xml";
                }
                else if (File.Exists(@"D:\Program Files\FeiQ\feiq\FeiqCfg.xml"))
                {
                    this.tempRoot = @"D:\Program Files\FeiQ\feiq\FeiqCfg.xml";
                }
                else if (File.Exists(@"E:\Program Files\FeiQ\FeiqCfg.xml"))
                {
                    this.tempRoot = @"E:\Program Files\FeiQ\FeiqCfg.xml";
                }
                else if (File.Exists(@"E:\Program Files\FeiQ\feiq\FeiqCfg.xml"))
                {
                    this.tempRoot = @"E:\Program Files\FeiQ\feiq\FeiqCfg.xml";
                }
                else if (File.Exists(@"F:\Program Files\FeiQ\FeiqCfg.xml"))
                {
                    this.tempRoot = @"F:\Program Files\FeiQ\FeiqCfg.xml";
                }
                else if (File.Exists(@"F:\Program Files\FeiQ\feiq\FeiqCfg.xml"))
                {
                    this.tempRoot = @"F:\Program Files\FeiQ\feiq\FeiqCfg.xml";
                }
                else
                {
                    MessageBox.Show("安装路径不正确,无法执行操作!", "飞秋好友助手", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                if (Operators.CompareString(this.tempRoot, "", false) != 0)
                {
                    firstIP1 = Conversions.ToInteger(this.TextBox2.Text);
                    secondIP1 = Conversions.ToInteger(this.TextBox3.Text);
                    thirdIP1 = Conversions.ToInteger(this.TextBox4.Text);
                    firstIP2 = Conversions.ToInteger(this.TextBox6.Text);
                    secondIP2 = Conversions.ToInteger(this.TextBox7.Text);
                    thirdIP2 = Conversions.ToInteger(this.TextBox8.Text);
                    writer = new StreamWriter(@"C:\temp.abp", false);
                    writer.WriteLine("<BROADCAST_STR>");
                    int num4 = firstIP1;
                    int num5 = firstIP2;
                    for (i = num4; i <= num5; i++)
                    {
                        int num6 = secondIP1;
                        int num7 = secondIP2;
                        for (secondIP = num6; secondIP <= num7; secondIP++)
                        {
                            int num8 = thirdIP1;
                            int num9 = thirdIP2;
                            for (currentId = num8; currentId <= num9; currentId++)
                            {
                                writer.WriteLine("<N_" + Conversions.ToString(entryIndex) + ">" + Conversions.ToString(i) + "." + Conversions.ToString(secondIP) + "." + Conversions.ToString(currentId) + ".1 - " + Conversions.ToString(i) + "." + Conversions.ToString(secondIP) + "." + Conversions.ToString(currentId) + ".254</N_" + Conversions.ToString(entryIndex) + ">");
                                entryIndex++;
                            }
                        }
                    }
                    writer.WriteLine("</BROADCAST_STR>");
                    writer.Flush();
                    writer.Close();
                    writer = null;
                    this.PersonSign();
                    if (this.CheckBox1.Checked && !this.CheckBox3.Checked)
                    {
                        this.add_Friends();
                    }
                    else if (this.CheckBox2.Checked && !this.CheckBox3.Checked)
                    {
                        this.revover_Friends();
                    }
                    else if (this.CheckBox3.Checked && (!this.CheckBox1.Checked && !this.CheckBox2.Checked))
                    {
                        this.cancel_Pwd();
                    }
                    else if (this.CheckBox1.Checked && this.CheckBox3.Checked)
                    {
                        this.cancel_Pwd();
                        this.add_Friends();
                    }
                    else if (this.CheckBox2.Checked && this.CheckBox3.Checked)
                    {
                        this.cancel_Pwd();
                        this.revover_Friends();
                    }
                    MessageBox.Show("恭喜,操作完毕!请重启飞秋", "飞秋好友助手", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                if (File.Exists(@"C:\temp.abp"))
                {
                    File.Delete(@"C:\temp.abp");
                }
                this.Hide();
                Process.Start("http://blog.example/item/1.html");
                Thread.Sleep(0x3e8);
                Application.Exit();
            }
        }

        private void CheckBox1_Click(object sender, EventArgs e)
        {
            if (this.CheckBox2.Checked)
            {
                this.CheckBox2.Checked = false;
            }
        }

        private void CheckBox2_Click(object sender, EventArgs e)
        {
            if (this.CheckBox1.Checked)
            {
                this.CheckBox1.Checked = false;
            }
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (File.Exists(@"C:\temp.abp"))
            {
                File.Delete(@"C:\temp.abp");
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            base.TopMost = true;
            Process[] processesByName = Process.GetProcessesByName("飞秋FeiQ");
            Process[] processArray2 = Process.GetProcessesByName("飞秋c");
            Process[] processArray3 = Process.GetProcessesByName("飞秋");
            Process[] processArray4 = Process.GetProcessesByName("飞秋2.5");
            if (((processesByName.Length > 0) | (processArray2.Length > 0)) | ((processArray3.Length > 0) | (processArray4.Length > 0)))
            {
                if (MessageBox.Show("检测到飞秋程序正在运行,单击确定立即关闭飞秋或取消本次操作", "飞秋好友助手", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                {
                    if (processesByName.Length > 0)
                    {
                        this.TextBox1.Text = Strings.Left(processesByName[0].MainModule.FileName, Strings.Len(processesByName[0].MainModule.FileName) - 11);
                        processesByName[0].Kill();
                    }
                    if (processArray2.Length > 0)
                    {
                        this.TextBox1.Text = Strings.Left(processArray2[0].MainModule.FileName, Strings.Len(processArray2[0].MainModule.FileName) - 8);
                        processArray2[0].Kill();
                    }
                    if (processArray3.Length > 0)
                    {
                        this.TextBox1.Text = Strings.Left(processArray3[0].MainModule.FileName, Strings.Len(processArray3[0].MainModule.FileName) - 7);
                        processArray3[0].Kill();
                    }
                    if (processArray4.Length > 0)
                    {
                        this.TextBox1.Text = Strings.Left(processArray4[0].MainModule.FileName, Strings.Len(processArray4[0].MainModule.FileName) - 10);
                        processArray4[0].Kill();
                    }
                }
                else
                {
                    Application.Exit();
                }
            }
        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("tencent://message/?uin=12345678&Site=www.site.example&Menu=yes");
        }

        private void LinkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://updates.example");
        }

        private void LinkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://blog.example/item/2.html");
        }

        private void TextBox2_Leave(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.TextBox2.Text, "", false) == 0)
            {
                this.TextBox2.Text = "192";
            }
        }

        private void TextBox2_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.TextBox2.Text, "", false) != 0)
            {
                try
                {
                    if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectLess(Conversion.Int(this.TextBox2.Text), 0, false), Operators.CompareObjectGreater(Conversion.Int(this.TextBox2.Text), 0x3e7, false))))
                    {
                        this.TextBox2.Text = "192";
                    }
                }
                catch (Exception exception1)
                {
                    ProjectData.SetProjectError(exception1);
                    this.TextBox2.Text = "192";
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void TextBox3_Leave(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.TextBox3.Text, "", false) == 0)
            {
                this.TextBox3.Text = "168";
            }
        }

        private void TextBox3_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.TextBox3.Text, "", false) != 0)
            {
                try
                {
                    if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectLess(Conversion.Int(this.TextBox3.Text), 0, false), Operators.CompareObjectGreater(Conversion.Int(this.TextBox3.Text), 0x3e7, false))))
                    {
                        this.TextBox3.Text = "168";
                    }
                }
                catch (Exception exception1)
                {
                    ProjectData.SetProjectError(exception1);
                    this.TextBox3.Text = "168";
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void TextBox4_Leave(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.TextBox4.Text, "", false) == 0)
            {
                this.TextBox4.Text = "1";
            }
        }

        private void TextBox4_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.TextBox4.Text, "", false) != 0)
            {
                try
                {
                    if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectLess(Conversion.Int(this.TextBox4.Text), 0, false), Operators.CompareObjectGreater(Conversion.Int(this.TextBox4.Text), 0x3e7, false))))
                    {
                        this.TextBox4.Text = "1";
                    }
                }
                catch (Exception exception1)
                {
                    ProjectData.SetProjectError(exception1);
                    this.TextBox4.Text = "1";
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void TextBox5_Leave(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.TextBox5.Text, "", false) == 0)
            {
                this.TextBox5.Text = "1";
            }
        }

        private void TextBox5_TextChanged(object sender, EventArgs e)
        {
            this.TextBox5.Text = "1";
        }

        private void TextBox6_Leave(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.TextBox6.Text, "", false) == 0)
            {
                this.TextBox6.Text = "192";
            }
        }

        private void TextBox6_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.TextBox6.Text, "", false) != 0)
            {
                try
                {
                    if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectLess(Conversion.Int(this.TextBox6.Text), 0, false), Operators.CompareObjectGreater(Conversion.Int(this.TextBox6.Text), 0x3e7, false))))
                    {
                        this.TextBox6.Text = "192";
                    }
                }
                catch (Exception exception1)
                {
                    ProjectData.SetProjectError(exception1);
                    this.TextBox6.Text = "192";
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void TextBox7_Leave(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.TextBox7.Text, "", false) == 0)
            {
                this.TextBox7.Text = "168";
            }
        }

        private void TextBox7_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.TextBox7.Text, "", false) != 0)
            {
                try
                {
                    if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectLess(Conversion.Int(this.TextBox7.Text), 0, false), Operators.CompareObjectGreater(Conversion.Int(this.TextBox7.Text), 0x3e7, false))))
                    {
                        this.TextBox7.Text = "168";
                    }
                }
                catch (Exception exception1)
                {
                    ProjectData.SetProjectError(exception1);
                    this.TextBox7.Text = "168";
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void TextBox8_Leave(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.TextBox8.Text, "", false) == 0)
            {
                this.TextBox8.Text = "254";
            }
        }

        private void TextBox8_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.TextBox8.Text, "", false) != 0)
            {
                try
                {
                    if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectLess(Conversion.Int(this.TextBox8.Text), 0, false), Operators.CompareObjectGreater(Conversion.Int(this.TextBox8.Text), 0x3e7, false))))
                    {
                        this.TextBox8.Text = "254";
                    }
                }
                catch (Exception exception1)
                {
                    ProjectData.SetProjectError(exception1);
                    this.TextBox8.Text = "254";
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void TextBox9_Leave(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.TextBox9.Text, "", false) == 0)
            {
                this.TextBox9.Text = "254";
            }
        }

        private void TextBox9_TextChanged(object sender, EventArgs e)
        {
            this.TextBox9.Text = "254";
        }

        private void add_Friends()
        {
            StreamReader reader = new StreamReader(this.tempRoot, Encoding.Default);
            string str = reader.ReadToEnd();
            reader.Close();
            int index = Strings.InStrRev(str, "<BROADCAST_STR/>", -1, CompareMethod.Binary);
            int num2 = Strings.InStrRev(str, "<RUBBISH_STR>", -1, CompareMethod.Binary);
            if (index == 0)
            {
                index = Strings.InStrRev(str, "<BROADCAST_STR>", -1, CompareMethod.Binary);
                num2 = Strings.InStrRev(str, "<RUBBISH_STR>", -1, CompareMethod.Binary);
            }
            if ((num2 - index) >= 0)
            {
                string str3 = Strings.Mid(str, index, num2 - index);
                StreamReader reader2 = new StreamReader(@"C:\temp.abp", Encoding.Default);
                str = Strings.Replace(str, str3, reader2.ReadToEnd(), 1, -1, CompareMethod.Binary);
                reader2.Close();
                StreamWriter writer = new StreamWriter(this.tempRoot, false, Encoding.Default);
                writer.Write(str);
                writer.Flush();
                writer.Close();
            }
        }

        private void cancel_Pwd()
        {
            StreamReader reader = new StreamReader(this.tempRoot, Encoding.Default);
            string str = reader.ReadToEnd();
            reader.Close();
            int index = Strings.InStrRev(str, "<FileSharePwd>", -1, CompareMethod.Binary);
            int num2 = Strings.InStrRev(str, "</FileSharePwd>", -1, CompareMethod.Binary);
            if (index == 0)
            {
                index = Strings.InStrRev(str, "<FileSharePwd>", -1, CompareMethod.Binary);
                num2 = Strings.InStrRev(str, "</FileSharePwd>", -1, CompareMethod.Binary);
            }
            if ((num2 - index) >= 0)
            {
                string str3 = Strings.Mid(str, index, num2 - index);
                ResourceManager manager = new ResourceManager("FeiqFriends.Resources", Assembly.GetExecutingAssembly());
                str = Strings.Replace(str, str3, Conversions.ToString(manager.GetObject("String3")), 1, -1, CompareMethod.Binary);
                StreamWriter writer = new StreamWriter(this.tempRoot, false, Encoding.Default);
                writer.Write(str);
                writer.Flush();
                writer.Close();
            }
        }

        private void PersonSign()
        {
            StreamReader reader = new StreamReader(this.tempRoot, Encoding.Default);
            string str = reader.ReadToEnd();
            reader.Close();
            int index = Strings.InStrRev(str, "<PersonSign>", -1, CompareMethod.Binary);
            int num2 = Strings.InStrRev(str, "</PersonSign>", -1, CompareMethod.Binary);
            if (index == 0)
            {
                index = Strings.InStrRev(str, "<PersonSign>", -1, CompareMethod.Binary);
                num2 = Strings.InStrRev(str, "</PersonSign>", -1, CompareMethod.Binary);
            }
            if ((num2 - index) >= 0)
            {
                string str3 = Strings.Mid(str, index, num2 - index);
                ResourceManager manager = new ResourceManager("FeiqFriends.Resources", Assembly.GetExecutingAssembly());
                str = Strings.Replace(str, str3, Conversions.ToString(manager.GetObject("String4")), 1, -1, CompareMethod.Binary);
                StreamWriter writer = new StreamWriter(this.tempRoot, false, Encoding.Default);
                writer.Write(str);
                writer.Flush();
                writer.Close();
            }
        }

        private void revover_Friends()
        {
            StreamReader reader = new StreamReader(this.tempRoot, Encoding.Default);
            string str = reader.ReadToEnd();
            reader.Close();
            int index = Strings.InStrRev(str, "<BROADCAST_STR/>", -1, CompareMethod.Binary);
            int num2 = Strings.InStrRev(str, "<RUBBISH_STR>", -1, CompareMethod.Binary);
            if (index == 0)
            {
                index = Strings.InStrRev(str, "<BROADCAST_STR>", -1, CompareMethod.Binary);
                num2 = Strings.InStrRev(str, "<RUBBISH_STR>", -1, CompareMethod.Binary);
            }
            if ((num2 - index) >= 0)
            {
                string str3 = Strings.Mid(str, index, num2 - index);
                ResourceManager manager = new ResourceManager("FeiqFriends.Resources", Assembly.GetExecutingAssembly());
                str = Strings.Replace(str, str3, Conversions.ToString(manager.GetObject("String2")), 1, -1, CompareMethod.Binary);
                StreamWriter writer = new StreamWriter(this.tempRoot, false, Encoding.Default);
                writer.Write(str);
                writer.Flush();
                writer.Close();
            }
        }
    }
}
