using System;
using System.IO;
using Xunit;

// The game's code keeps its state in statics (pools, the repository), so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Game.Tests
{
    /// <summary>Collects what Debug.Log* print while it is open.</summary>
    public sealed class LogCapture : IDisposable
    {
        private readonly TextWriter original = Console.Out;
        private readonly StringWriter writer = new StringWriter();

        public LogCapture()
        {
            Console.SetOut(writer);
        }

        public string Text => writer.ToString();

        public void Dispose()
        {
            Console.SetOut(original);
        }
    }
}
