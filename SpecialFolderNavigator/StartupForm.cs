/*
 * Dialog offering logon autostart as two radio buttons, read and written through one boolean.
 */
using System.Windows.Forms;

namespace SpecialFolderNavigator {
	public partial class StartupForm : Form {
		public StartupForm(bool startup) {
			InitializeComponent();
			Startup = startup;
		}
		public bool Startup {
			get {
				return radioButtonStartupEnable.Checked;
			}
			set {
				// Both buttons are set, because unchecking one never checks the other.
				radioButtonStartupEnable.Checked = value;
				radioButtonStartupDisable.Checked = !value;
			}
		}
	}
}
