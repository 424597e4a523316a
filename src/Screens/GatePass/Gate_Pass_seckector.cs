/*
 * Sets up an empty 800×450 form with only a component container, which Dispose releases; it has no
 * controls or event handlers.
 */
namespace LannoRio.Screens.GatePass
{
    public class Gate_Pass_seckector : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        public Gate_Pass_seckector()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Text = "Gate_Pass_seckector";
        }
    }
}
