namespace MetroFramework.Components
{
    /// <summary>
    /// The settings store that MetroStyleManagerGlobal saves a changed theme or colour style to,
    /// after handing the new value to its setter callback.
    /// </summary>
    public interface MetroStyleManagerPersist
    {
        bool Write();
    }
}
