using PyHost;

namespace Example
{
    /// <summary>
    /// Does the host's part: starts the program with the host stand-in's callbacks, then calls a
    /// few entry points of each built part and prints what came back.
    /// </summary>
    static class Program
    {
        static void Main()
        {
            Host.Start();
            Core.Run();
            Part009.Run();
            Part003.Run();
            Part015.Run();
            Part005.Run();
            Part006.Run();
            Part011.Run();
            Part012.Run();
            Part004.Run();
            Part013.Run();
            Part014.Run();
            Part002.Run();
            Part007.Run();
            Part008.Run();
            Reverse.Run();
            Reverse014.Run();
            Reverse007.Run();
            Reverse008.Run();
            Reverse002.Run();
        }
    }
}
