/// <summary>
/// Plain data the player builds by constructor, then rewrites field by field.
/// </summary>
public class Jelly
{
	public int ID;
	public int Level;
	public float Exp;

	public Jelly(int id, int level, float exp)
	{
		ID = id;
		Level = level;
		Exp = exp;
	}
}
