using System.Windows.Media;
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    /// <summary>
    /// Alert payload with two text lines and a WPF brush for the second; BalloonMessage carries a
    /// single text line.
    /// </summary>
    public class ShowAlertMessage : MessageBase
    {
        public string Message { get; set; }
        public string Message2 { get; set; }

        public SolidColorBrush Message2Color { get; set; }
        public ShowAlertMessage() : base()
        {

        }
    }

    public class BalloonMessage : MessageBase
    {
        public string Message { get; set; }
    }
}
