namespace ActionLayer
{
    public struct BallPos
    {
        public float x;
        public float y;
        public float z;
        public float w;
    }

    /// <summary>
    /// Where the ball is at one moment of the core game, and who holds it.
    /// </summary>
    public struct BallFrame
    {
        public float Time;
        public float nextTime;
        public BallPos position;
        public int Owner;
        public string Type;
        public int OwnerId;

        /// <summary>
        /// True once setBallFrameInfo has filled the frame; initEmpty clears it.
        /// </summary>
        public bool isValid { get; private set; }

        public void setBallFrameInfo(float time, float nextTime, float x, float y, float z, float w, int owner, string type, int ownerId)
        {
            Time = time;
            this.nextTime = nextTime;
            position = new BallPos { x = x, y = y, z = z, w = w };
            Owner = owner;
            Type = type;
            OwnerId = ownerId;
            isValid = true;
        }

        public void initEmpty()
        {
            this = new BallFrame();
        }

        public override string ToString()
        {
            return string.Format("BallFrame(Time={0}, nextTime={1}, position=({2}, {3}, {4}, {5}), Owner={6}, Type={7}, OwnerId={8}, isValid={9})",
                Time, nextTime, position.x, position.y, position.z, position.w, Owner, Type, OwnerId, isValid);
        }
    }

    public struct FrameInfo
    {
        public int frameIndex;
        public float time;
    }
}
