/*
 * Hosts an avatar picture, a name label and a badge picture laid out in InitializeComponent.
 */
using System.Windows.Forms;

namespace SkinEx.Controls {
    public partial class UserAccount : UserControlEx {
        public UserAccount() {
            InitializeComponent();
        }
    }
}
