using ByteDance.Union;

/// <summary>
/// The game's Android activity as Lua scripts see it; each call goes to the activity's Java method
/// of the same name.
/// </summary>
public class Activity
{
    public void setGameReady(bool ready)
    {
        AndroidObjectFactory.GetActivity().Call("setGameReady", ready);
    }

    public void Restart()
    {
        AndroidObjectFactory.GetActivity().Call("Restart");
    }
}
