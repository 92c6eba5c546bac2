/*
 * Scrolls a RawImage's texture each frame by shifting its uvRect offset at Speed UV units per
 * second in the chosen direction.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(RawImage))]
public class bl_ImageClamp : MonoBehaviour
{
    [Range(0.001f, 1)] public float Speed;
    public Direction m_Direction = Direction.Right;
    RawImage m_Image;

    void Awake()
    {
        m_Image = GetComponent<RawImage>();
    }

	void Update ()
    {
        Rect r = m_Image.uvRect;
        // Lowering x makes the texture appear to move right; Down is the fallback branch.
        if(m_Direction == Direction.Right)
        {
            r.x -= (Time.deltaTime * Speed);
        }
        else if(m_Direction == Direction.Left)
        {
            r.x += (Time.deltaTime * Speed);
        }
        else if(m_Direction == Direction.Up)
        {
            r.y -= (Time.deltaTime * Speed);
        }
        else
        {
            r.y += (Time.deltaTime * Speed);
        }
        // Rect is a struct, so the edited copy must be assigned back.
        m_Image.uvRect = r;
	}

    [System.Serializable]
    public enum Direction
    {
        Left,Right,Up,Down
    }
}
