namespace WpfApplication1 {
    public sealed partial class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        private void ov() {
            mk();
        }
        private void ow() {
            ml();
        }
        private void ox() {
            mm();
        }
        private void oy() {
            mo();
        }
        private void oz() {
            reset();
        }
        private void pa() {
            mt(null, null);
        }
        private void pb() {
            Button_3_MouseLeave(null, null);
        }
        private void pc() {
            na();
        }
        private void na() {
        }
    }
}
