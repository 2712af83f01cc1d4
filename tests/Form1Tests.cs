namespace FeiqFriends.Tests
{
    using System.Windows.Forms;
    using Xunit;

    public class Form1Tests
    {
        [Fact]
        public void WindowOpensWithLogoAndIcon()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                Assert.Equal(new System.Drawing.Size(420, 54), form.PictureBox1.BackgroundImage.Size);
                // Form1.resx holds a 32x32 icon; Mono's default form icon is 16x16.
                Assert.Equal(32, form.Icon.Width);
            }
        }
    }
}
