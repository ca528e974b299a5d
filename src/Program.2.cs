/*
 * Starts the desktop client by registering a microphone service factory, then creating and running
 * the game.
 */
using Client.Main;
using Client.Main.Networking.Services;

class Program
{
    static void Main(string[] args)
    {
        MuGame.MicrophoneServiceFactory = () => new DesktopMicrophoneService();
        // The using declaration disposes the game once Run returns.
        using var game = new MuGame();
        game.Run();
    }
}
