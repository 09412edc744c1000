/// <summary>
/// Holds one public string constant, CM, and an empty constructor.
/// </summary>
public class Modules
{
    public Modules()
    {

    }

    public const string CM = "cdbdb791-9ff4-40ac-b5f2-9caa6cf78aa6";
}
