namespace GPR
{
    /// <summary>
    /// A radar model: its name and its two values, the second the larger.
    /// </summary>
    class Radar
    {
        public string name;
        public float minRange;
        public float maxRange;

        public Radar(string name, float minRange, float maxRange)
        {
            this.name = name;
            this.minRange = minRange;
            this.maxRange = maxRange;
        }
    }
}
