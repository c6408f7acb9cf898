public class Singleton<T>
{
	protected static object mInstance;
}
