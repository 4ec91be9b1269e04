// The device stand-in's console: starts the head, prints the screen whenever it settles and has
// changed, and reads commands (tap N, type N text, back, scan text, push …, link URI, photo PATH, quit).
// `--page Type.Name` shows that page instead of starting the head.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Device
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var phone = new Phone();
            phone.Notice += line => Console.WriteLine("  ! " + line);
            var commands = new BlockingCollection<string>();
            new Thread(() => { string l; while ((l = Console.ReadLine()) != null) commands.Add(l); commands.CompleteAdding(); }) { IsBackground = true }.Start();
            if (args.Length == 2 && args[0] == "--page") phone.StartPage(args[1]);
            else phone.Start();
            string shown = null, front = null;
            void Print()
            {
                var screen = phone.Show();
                front = phone.Screen.Front();
                if (screen != shown) { Console.Write(screen); Console.WriteLine(); shown = screen; }
            }
            while (!phone.Closed)
            {
                phone.RunUntilSettled(int.MaxValue, () => { if (phone.Screen.Front() != front) Print(); });
                Print();
                if (!commands.TryTake(out var command, 100))
                {
                    if (commands.IsCompleted) break;
                    continue;
                }
                // The app may have changed the screen since it was printed (from another thread): a changed
                // screen is printed again first, so the command acts on the screen printed just above it.
                Print();
                Console.WriteLine("> " + command);
                if (command.Trim() == "quit") break;
                var problem = phone.Execute(command);
                if (problem != null) Console.WriteLine("  ? " + problem);
                shown = null;
            }
            return 0;
        }
    }
}
