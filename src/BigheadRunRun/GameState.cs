/*
 * Enumerates the game's states, covering preparation, resuming, play, pause and game over.
 */
using EasyMobile;
using GameFramework;
using UnityEngine;

namespace BigheadRunRun
{
    public enum GameState
    {
        Prepare,
        PrepareResume,
        Playing,
        Paused,
        PreGameOver,
        GameOver
    }
}
