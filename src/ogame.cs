/*
 * Shows the game's rules as fixed text in a list box under a bold title. The menu item closes the
 * form, and any selection made in the list is cleared at once, so the lines act as read-only text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace lasharik
{
	/// <summary>
	/// Summary description for ogame.
	/// </summary>
	public class ogame : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ListBox listBox1;

		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit dispose, not from the finalizer
			// path.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.label1 = new System.Windows.Forms.Label();
			this.listBox1 = new System.Windows.Forms.ListBox();
			this.SuspendLayout();
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.Add(this.menuItem1);
			// 
			// menuItem1
			// 
			this.menuItem1.Text = "Игра";
			this.menuItem1.Click += new System.EventHandler(this.menuItem1_Click);
			// 
			// label1
			// 
			this.label1.Dock = System.Windows.Forms.DockStyle.Top;
			this.label1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.label1.Location = new System.Drawing.Point(0, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(240, 16);
			this.label1.Text = "Об игре \"ЛаШарик\"";
			this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// listBox1
			// 
			this.listBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listBox1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.listBox1.Items.Add("Цель игры");
			this.listBox1.Items.Add("Восстановить расположение цветных ");
			this.listBox1.Items.Add("шариков в соответствие с заданием на ");
			this.listBox1.Items.Add("игру, при этом потратив как можно ");
			this.listBox1.Items.Add("меньше времени на запоминание ");
			this.listBox1.Items.Add("задания.");
			this.listBox1.Items.Add("");
			this.listBox1.Items.Add("Принцип игры");
			this.listBox1.Items.Add("При запуске игры, игроку предлагается ");
			this.listBox1.Items.Add("создать новую игру, указав произвольное ");
			this.listBox1.Items.Add("название игры или имени игрока или ");
			this.listBox1.Items.Add("продолжить ранее сохраненную игру. ");
			this.listBox1.Items.Add("При игнорировании ввода имени игры, ");
			this.listBox1.Items.Add("игре автоматически присваивается имя:");
			this.listBox1.Items.Add("\"LaSharik\". Активация режима игры ");
			this.listBox1.Items.Add("производится  нажатием кнопки \"Начать ");
			this.listBox1.Items.Add("игру\", после чего будет сгенерировано ");
			this.listBox1.Items.Add("задание на игру и выведено на игровом ");
			this.listBox1.Items.Add("поле.  Игроку необходимо запомнить ");
			this.listBox1.Items.Add("цвета  шариков и их расположение, ");
			this.listBox1.Items.Add("потратив на это, как можно меньше ");
			this.listBox1.Items.Add("времени, ведь именно от этого времени ");
			this.listBox1.Items.Add("зависит количество очков рейтинга, ");
			this.listBox1.Items.Add("получаемых за каждую конкретную игру ");
			this.listBox1.Items.Add("- чем меньше время, тем больше очков. ");
			this.listBox1.Items.Add("После того, как игрок запомнил ");
			this.listBox1.Items.Add("расположение и цвета шариков, ");
			this.listBox1.Items.Add("необходимо нажать кнопку \"Продолжить\".");
			this.listBox1.Items.Add("Игровое поле очищается, и игрок ");
			this.listBox1.Items.Add("нажатиями по клеточкам игрового ");
			this.listBox1.Items.Add("поля может изменять их содержимое, ");
			this.listBox1.Items.Add("перебирая возможные цвета шариков. ");
			this.listBox1.Items.Add("Как только игрок решит, что он ");
			this.listBox1.Items.Add("полностью восстановил задание на игру, ");
			this.listBox1.Items.Add("для проверки соответствия необходимо ");
			this.listBox1.Items.Add("нажать на кнопку: \"Закончить\". Результат ");
			this.listBox1.Items.Add("сравнения будет отображен на игровом ");
			this.listBox1.Items.Add("поле: ошибки будут подсвечены ");
			this.listBox1.Items.Add("красным цветом и заменены на ");
			this.listBox1.Items.Add("верные шарики, в случае успешного ");
			this.listBox1.Items.Add("выполнения задания на игру, будет ");
			this.listBox1.Items.Add("выведено сообщение: \"Поздравляем! ");
			this.listBox1.Items.Add("Полное совпадение!\". Только после ");
			this.listBox1.Items.Add("успешного прохождения каждого уровня");
			this.listBox1.Items.Add("к рейтингу пользователя добавляется ");
			this.listBox1.Items.Add("сумма очков, рассчитанная из сложности");
			this.listBox1.Items.Add("уровня и времени, потраченного на ");
			this.listBox1.Items.Add("запоминание задания на уровень. ");
			this.listBox1.Items.Add("Сложность уровня определяется на");
			this.listBox1.Items.Add("основе рейтинга пользователя и ");
			this.listBox1.Items.Add("выражается в добавление к заданию на ");
			this.listBox1.Items.Add("игру новых цветов шариков и ");
			this.listBox1.Items.Add("исключения пустых ячеек. В игре");
			this.listBox1.Items.Add("реализована функция автоматического");
			this.listBox1.Items.Add("сохранения лучших 12 игр, которые ");
			this.listBox1.Items.Add("могут быть продолжены при повторном ");
			this.listBox1.Items.Add("запуске игры или во время игры путем ");
			this.listBox1.Items.Add("активации пункта меню: «Меню – >");
			this.listBox1.Items.Add("Загрузить игру».");
			this.listBox1.Location = new System.Drawing.Point(0, 16);
			this.listBox1.Name = "listBox1";
			this.listBox1.Size = new System.Drawing.Size(240, 249);
			this.listBox1.TabIndex = 1;
			this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
			// 
			// ogame
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(240, 268);
			this.Controls.Add(this.listBox1);
			this.Controls.Add(this.label1);
			this.Menu = this.mainMenu1;
			this.Name = "ogame";
			this.Text = "Об игре";
			this.ResumeLayout(false);

		}
		#endregion

		public ogame()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private void menuItem1_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void listBox1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Clearing the selection right away keeps a tapped line from staying highlighted.
			listBox1.SelectedIndex = -1;
		}
	}
}
