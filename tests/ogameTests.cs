using System.Linq;
using System.Windows.Forms;
using Xunit;
namespace lasharik
{
	/// <summary>
	/// Each job of the dialog, through what the game sees of the form: its Text, its Menu, its Controls.
	/// </summary>
	public class ogameTests
	{
		[Fact]
		public void OpeningShowsTheHeadingOverTheRules()
		{
			using (ogame form = new ogame())
			{
				form.Show();
				Label heading = form.Controls.OfType<Label>().Single();
				ListBox rules = form.Controls.OfType<ListBox>().Single();
				Assert.Equal("Об игре", form.Text);
				Assert.Equal("Об игре \"ЛаШарик\"", heading.Text);
				Assert.True(heading.Visible && rules.Visible);
				Assert.Equal(heading.Bottom, rules.Top);
				Assert.Equal(59, rules.Items.Count);
				Assert.Equal("Цель игры", rules.Items[0]);
			}
		}

		[Fact]
		public void TheGameItemClosesTheDialog()
		{
			using (ogame form = new ogame())
			using (Timer stuck = new Timer())
			{
				// Should the item not close the dialog, the timer ends it another way, with another result.
				stuck.Interval = 5000;
				stuck.Tick += delegate { form.DialogResult = DialogResult.Abort; };
				stuck.Start();
				MenuItem game = form.Menu.MenuItems.Cast<MenuItem>().Single();
				Assert.Equal("Игра", game.Text);
				form.Shown += delegate { game.PerformClick(); };
				Assert.Equal(DialogResult.Cancel, form.ShowDialog());
			}
		}

		[Fact]
		public void MovingToALineSelectsNothing()
		{
			using (ogame form = new ogame())
			{
				form.Show();
				ListBox rules = form.Controls.OfType<ListBox>().Single();
				rules.SelectedIndex = 1;
				Assert.Equal(-1, rules.SelectedIndex);
				Assert.Empty(rules.SelectedItems);
			}
		}
	}
}
