[global::System.Serializable]
public partial class salla : UnityEngine.MonoBehaviour
{
	public float speed;
	public float amount;
	private float startY;
	
	public salla()
	{
		speed = 1f;
		amount = 1f;
	}
	
	public virtual void Start()
	{
		startY = this.transform.position.y;
	}
	
	public virtual void Update()
	{
		// The sine term, scaled by amount, is taken from the height the object started at, so it
		// sways around that height.
		float newY = startY + UnityEngine.Mathf.Sin(UnityEngine.Time.time * speed) * amount;
		global::UnityEngine.Vector3 position = this.transform.position;
		position.y = newY;
		// Vector3 is a copied struct, so assigning it back is what moves the object.
		this.transform.position = position;
	}
	
	public virtual void Main()
	{
	}
}
