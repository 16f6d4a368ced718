/*
 * Scrolls this object's main texture steadily, adding Speed times frame time to an offset applied
 * to the renderer's material each frame.
 */
using UnityEngine;

public class H_TexTranslating : MonoBehaviour
{
    public Vector2 Speed;
    Vector2 Offsetter;
    Material MyMtrl;

    private void Awake()
    {
        Offsetter = new Vector2(0, 0);
        MyMtrl = renderer.material;
        MyMtrl.SetTextureOffset("_MainTex", Offsetter);
        
    }


    void Update()
    {
        Offsetter += Time.deltaTime * Speed;

        // Shifting by one whole unit keeps the offset small without visibly changing a tiling
        // texture; e.g. y of 1.02 becomes 0.02.
        if (Offsetter.y > 1)
            Offsetter.y--;
        else if (Offsetter.y < -1)
            Offsetter.y++;
        if (Offsetter.x > 1)
            Offsetter.x--;
        else if (Offsetter.x < -1)
            Offsetter.x++;

        MyMtrl.SetTextureOffset("_MainTex", Offsetter);
    }


}
