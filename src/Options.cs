/*
 * Defines the enumerations the game shares for bitmap drawing modes, game flow states, button
 * states, panic levels, game modes, piece colors and piece types.
 */
using Microsoft.DirectX.DirectSound;


namespace Quiltion
{
    public enum BitmapType { Solid, Transparent }

    public enum GameStates
    {
        Initialized, Exit, ExitRequested, Ready, Start, DropPieces,
        Won, Lost, NextLevel, Reset, Processing, RemovingPieces,
        Animating, NewGame, NewHighScore, Options, Help
    }

    public enum ButtonState { Off = 0, On = 1, Clicked = 2 }

    public enum PanicState
    {
        /// <summary>
        /// Each level's integer value is one below the number in its name, so Level1 is 0 and
        /// Level7 is 6.
        /// </summary>
        Level1 = 0, Level2 = 1, Level3 = 2, Level4 = 3,
        Level5 = 4, Level6 = 5, Level7 = 6
    }

    public enum GameType { Continuous = 0, Puzzle = 1 }

    public enum PieceColor
    {
        Green = 0, Yellow = 1, Red = 2, Cyan = 3, Blue = 4, Pink = 5,
        Purple = 6, White = 7, Black = 8
    }

    public enum PieceType
    {
        Gem = 0, Diamond = 1, Indestructable = 2
    }
}
