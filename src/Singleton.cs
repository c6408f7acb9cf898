/// <summary>
/// Gives each closed type Singleton&lt;T&gt; its own static slot, readable and settable only from
/// subclasses.
/// </summary>
public class Singleton<T>
{
	protected static T mInstance;
}
