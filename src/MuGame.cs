/*
 * Builds a game that takes its microphone service from a static factory and clears each drawn
 * frame to one color.
 */
using System;
using Client.Main.Networking.Services;
using Microsoft.Xna.Framework;

namespace Client.Main
{
    public class MuGame : Game
    {
        public static Func<DesktopMicrophoneService> MicrophoneServiceFactory { get; set; }

        public DesktopMicrophoneService MicrophoneService { get; }

        public MuGame()
        {
            new GraphicsDeviceManager(this);
            // Assign the factory before constructing the game, because invoking a null delegate
            // here throws.
            MicrophoneService = MicrophoneServiceFactory();
        }

        protected override void Draw(GameTime gameTime)
        {
            GraphicsDevice.Clear(Color.CornflowerBlue);
            base.Draw(gameTime);
        }
    }
}
