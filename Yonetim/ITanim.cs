namespace Yonetim
{
    /// <summary>
    /// Implemented by Tanim; nothing calls through it.
    /// </summary>
    public interface ITanim
    {
    }
}
