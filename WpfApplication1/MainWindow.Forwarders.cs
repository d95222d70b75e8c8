namespace WpfApplication1 {
    public sealed partial class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        /// <summary>
        /// Parameterless wrappers, so each action can be invoked without event arguments.
        /// </summary>
        private void CallPlayPause() {
            PlayPause();
        }
        private void CallNextTrack() {
            NextTrack();
        }
        private void CallPreviousTrack() {
            PreviousTrack();
        }
        private void CallRefreshDeviceButtons() {
            RefreshDeviceButtons();
        }
        private void CallReset() {
            reset();
        }
        /// <summary>
        /// The mouse-leave handler gets null for both sender and event arguments here.
        /// </summary>
        private void CallNextButtonMouseLeave() {
            NextButtonMouseLeave(null, null);
        }
        private void CallButton3MouseLeave() {
            Button_3_MouseLeave(null, null);
        }
        private void CallNoOp() {
            NoOp();
        }
        private void NoOp() {
        }
    }
}
