[global::System.Serializable]
public partial class salla : UnityEngine.MonoBehaviour
{
	public float speed;
	public float amount;
	
	public salla()
	{
		speed = 1f;
		amount = 1f;
	}
	
	public virtual void Update()
	{
		// The sine term is added to the current height every frame, so the offsets accumulate.
		float newY = (this.transform.position.y + UnityEngine.Mathf.Sin(UnityEngine.Time.time * speed));
		global::UnityEngine.Vector3 position = this.transform.position;
		float y;
		
		y = newY;
		position.y = y;
		// Vector3 is a copied struct, so assigning it back is what moves the object.
		this.transform.position = position;
	}
	
	public virtual void Main()
	{
	}
}
