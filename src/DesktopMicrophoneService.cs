/*
 * Declares an empty class with no members, state or behavior.
 */
namespace Client.Main.Networking.Services
{
    public class DesktopMicrophoneService
    {
    }
}
