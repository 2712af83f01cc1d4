namespace FeiqFriends.Tests
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Xunit;

    public class Form1Tests : IDisposable
    {
        private readonly List<string> messages = new List<string>();
        private readonly Timer closer = new Timer { Interval = 50 };
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly string stub = File.ReadAllText("FeiqCfg.xml");

        public Form1Tests()
        {
            // The working folder stands in for drive C:, where Execute writes C:\temp.abp.
            Directory.CreateDirectory("C:");
            Directory.CreateDirectory(this.folder);
            File.WriteAllText(Path.Combine(this.folder, "FeiqCfg.xml"), this.stub);
            // Answers each message box with OK, as a user would, and keeps its text.
            this.closer.Tick += (sender, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().ToArray())
                {
                    FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    if (text != null && box.Visible && box.DialogResult == DialogResult.None)
                    {
                        this.messages.Add((string) text.GetValue(box));
                        box.DialogResult = DialogResult.OK;
                    }
                }
            };
            this.closer.Start();
        }

        public void Dispose()
        {
            this.closer.Dispose();
            Directory.Delete(this.folder, true);
        }

        private Form1 Open()
        {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        private string Execute(Form1 form, string installFolder, bool add, bool restore, bool clearPassword)
        {
            form.TextBox1.Text = installFolder;
            form.CheckBox1.Checked = add;
            form.CheckBox2.Checked = restore;
            form.CheckBox3.Checked = clearPassword;
            try
            {
                form.Button3.PerformClick();
            }
            catch (Win32Exception)
            {
                // Mono 6.8 hands no URL to a browser, and Execute ends by opening a web page.
            }
            form.Dispose();
            return File.ReadAllText(Path.Combine(this.folder, "FeiqCfg.xml"));
        }

        private static void Raise(Control control, string method)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void WindowOpensWithLogoAndIcon()
        {
            using (Form1 form = this.Open())
            {
                Assert.Equal(new System.Drawing.Size(420, 54), form.PictureBox1.BackgroundImage.Size);
                // Form1.resx holds a 32x32 icon; Mono's default form icon is 16x16.
                Assert.Equal(32, form.Icon.Width);
            }
        }

        [Fact]
        public void LoadEndsTheRunningMessengerAndFillsInItsFolder()
        {
            string exe = Path.Combine(this.folder, "飞秋.exe");
            File.Copy("/bin/sleep", exe);
            using (Process messenger = Process.Start(exe, "60"))
            using (Form1 form = this.Open())
            {
                Assert.Equal(new[] { "检测到飞秋程序正在运行,单击确定立即关闭飞秋或取消本次操作" }, this.messages);
                Assert.True(messenger.WaitForExit(5000));
                Assert.Equal(this.folder, form.TextBox1.Text);
            }
        }

        [Fact]
        public void AddWritesTheRangesAndSetsTheSignature()
        {
            Form1 form = this.Open();
            form.TextBox2.Text = "10";
            form.TextBox3.Text = "0";
            form.TextBox4.Text = "1";
            form.TextBox6.Text = "10";
            form.TextBox7.Text = "0";
            form.TextBox8.Text = "3";
            string cfg = this.Execute(form, this.folder, true, false, false);
            Assert.Equal(new[] { "恭喜,操作完毕!请重启飞秋" }, this.messages);
            Assert.Contains("<BROADCAST_STR>\n<N_0>10.0.1.1 - 10.0.1.254</N_0>\n<N_1>10.0.2.1 - 10.0.2.254</N_1>\n<N_2>10.0.3.1 - 10.0.3.254</N_2>\n</BROADCAST_STR>\n<RUBBISH_STR>", cfg);
            Assert.Contains("<PersonSign></PersonSign>", cfg);
            Assert.Contains("<FileSharePwd>secret</FileSharePwd>", cfg);
        }

        [Fact]
        public void RestorePutsTheEmptyListBack()
        {
            Assert.Contains("<N_0>", this.Execute(this.Open(), this.folder, true, false, false));
            string cfg = this.Execute(this.Open(), this.folder, false, true, false);
            Assert.Contains("<BROADCAST_STR/>\n<RUBBISH_STR>", cfg);
            Assert.DoesNotContain("N_0", cfg);
        }

        [Fact]
        public void ClearPasswordEmptiesFileSharePwd()
        {
            string cfg = this.Execute(this.Open(), this.folder, false, false, true);
            Assert.Contains("<FileSharePwd></FileSharePwd>", cfg);
            Assert.Contains("<BROADCAST_STR/>", cfg);
        }

        [Fact]
        public void ErrorsLeaveTheFileUnchanged()
        {
            this.Execute(this.Open(), "", true, false, true);
            this.Execute(this.Open(), this.folder, false, false, false);
            Assert.Equal(this.stub, this.Execute(this.Open(), Path.Combine(this.folder, "empty"), true, false, true));
            Assert.Equal(new[] { "您还没有选择飞秋安装目录,请重新选择", "您还没有选择任何操作,请重新选择", "安装路径不正确,无法执行操作!" }, this.messages);
        }

        [Fact]
        public void FieldRules()
        {
            using (Form1 form = this.Open())
            {
                Raise(form.CheckBox2, "OnClick");
                Assert.True(form.CheckBox2.Checked);
                Assert.False(form.CheckBox1.Checked);
                Raise(form.CheckBox1, "OnClick");
                Assert.True(form.CheckBox1.Checked);
                Assert.False(form.CheckBox2.Checked);
                form.TextBox8.Text = "";
                Raise(form.TextBox8, "OnLeave");
                Assert.Equal("254", form.TextBox8.Text);
                form.TextBox3.Text = "x";
                Assert.Equal("168", form.TextBox3.Text);
                form.TextBox6.Text = "5-";
                Assert.Equal("192", form.TextBox6.Text);
            }
        }
    }
}
