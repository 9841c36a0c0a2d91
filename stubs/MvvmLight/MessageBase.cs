// Stand-in for MvvmLight's messenger, which no registry here serves; written from this project's calls.
namespace GalaSoft.MvvmLight.Messaging
{
    public class MessageBase
    {
    }
}
