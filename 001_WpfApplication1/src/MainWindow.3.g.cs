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
            mr();
        }
        private void pa() {
            mt();
        }
        private void pb() {
            mw();
        }
        private void pc() {
            na();
        }
    }
}
