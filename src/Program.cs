using System.Windows.Forms;
using Client.Main;
using Client.Main.Networking.Services;

internal class Program
{
    private static void Main(string[] args)
    {
        // Ensure a crisp rendering on HighDPI monitors (Windows).
        // This avoids bitmap upscaling blur; the game renders at the actual display scale.
        Application.SetHighDpiMode(HighDpiMode.SystemAware);

        // Set before constructing MuGame so any start-up use gets the desktop service.
        MuGame.MicrophoneServiceFactory = () => new DesktopMicrophoneService();

        // Disposed when Run returns.
        using var game = new MuGame();
        game.Run();
    }
}
