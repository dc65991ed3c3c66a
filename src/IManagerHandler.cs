/// <summary>
/// Runs a command with byte arguments and returns a string result.
/// </summary>
public interface IManagerHandler
{
    string Manage(string command, byte[] args);
    string BasePath { set; }
}
