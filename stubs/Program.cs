// Stand-in for the program that the launcher starts, which is not part of this project:
// it writes the folder it runs in to the file "started" there.
internal class Stub
{
    private static void Main()
    {
        System.IO.File.WriteAllText("started", System.Environment.CurrentDirectory);
    }
}
