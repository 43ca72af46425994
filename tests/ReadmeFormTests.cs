using System.Windows.Forms;
using Xunit;

namespace ONVIFConfigurationTool.Tests
{
    /// <summary>
    /// Opens the Readme window as the start does: the word table's language first, then the form.
    /// The tests share the table's language, so they stay in one class, whose tests xunit runs one at a time.
    /// </summary>
    public class ReadmeFormTests
    {
        private const string JapaneseHeading = "はじめにお読みください";

        private static ReadmeForm Open(int langNo)
        {
            TextFormatMgr.LangNo = langNo;
            return new ReadmeForm(langNo);
        }

        private static RichTextBox Box(ReadmeForm form)
        {
            return (RichTextBox)form.Controls["richTextBox_Readme"];
        }

        [Fact]
        public void Language2ShowsTheJapaneseTitleAndNotesOnceFromTheTop()
        {
            using (ReadmeForm form = Open(2))
            {
                Assert.Equal(JapaneseHeading, form.Text);
                RichTextBox box = Box(form);
                Assert.Contains(JapaneseHeading, box.Text);
                Assert.Contains("9 ネットワークに関するお願い", box.Text);
                Assert.Equal(box.Text.IndexOf(JapaneseHeading), box.Text.LastIndexOf(JapaneseHeading));
                Assert.Equal(0, box.SelectionStart);
                Assert.True(box.ReadOnly);
            }
        }

        [Fact]
        public void OtherCodesShowTheEnglishNotes()
        {
            using (ReadmeForm form = Open(0))
            {
                Assert.Contains("Read Me First", Box(form).Text);
                Assert.DoesNotContain(JapaneseHeading, Box(form).Text);
            }
        }

        [Fact]
        public void TitleFollowsTheTableNotTheFormLanguage()
        {
            TextFormatMgr.LangNo = 1;
            using (ReadmeForm form = new ReadmeForm(2))
            {
                Assert.Equal("Readme", form.Text);
                Assert.Contains(JapaneseHeading, Box(form).Text);
            }
        }
    }
}
