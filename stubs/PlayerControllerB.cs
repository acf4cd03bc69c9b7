// Stand-in for the game's player; KillPlayer records the cause.
using UnityEngine;

namespace GameNetcodeStuff
{
    public enum CauseOfDeath
    {
        Unknown,
        Burning,
        Kicking
    }

    public class PlayerControllerB
    {
        public float jumpForce;
        public bool isExhausted;
        public bool isClimbingLadder;
        public float carryWeight;
        public bool jetpackControls;
        public CauseOfDeath? causeOfDeath;

        /// <summary>
        /// The body is empty here, unlike the game's own Update, which does the per-frame player
        /// work.
        /// </summary>
        private void Update()
        {
        }

        public void KillPlayer(Vector3 velocity, bool spawnBody, CauseOfDeath cause, int animation, Vector3 offset, bool flag)
        {
            causeOfDeath = cause;
        }
    }
}
