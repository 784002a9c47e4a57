namespace FVDATASLib
{
    /// <summary>
    /// Blob result interfaces that IFvBlobResultGroup4 names. No class here implements them and the
    /// code gives no interface id or member for them, so they are plain, empty interfaces.
    /// </summary>
    public interface IFvBlobResult
    {
    }

    public interface IFvBlobResult2
    {
    }

    public interface IFvBlobResultGroup3
    {
    }
}
