/*
 * Init copies the texture reference from each of ten target UITextures onto its matching current
 * UITexture. These are four image and class pairs, plus a result image and a result class; the
 * result class display is currentImageClassResult. All twenty fields are wired in the Inspector,
 * and only mainTexture is copied, not any other widget setting.
 */
using UnityEngine;

public class CraftCompleteEffect : MonoBehaviour
{
    /// <summary>
    /// Call this after the targets hold their textures. The copy happens once, so later changes to
    /// a target are not followed.
    /// </summary>
    public void Init()
    {
        this.currentImage1.mainTexture = this.targetImage1.mainTexture;
        this.currentClass1.mainTexture = this.targetClass1.mainTexture;
        this.currentImage2.mainTexture = this.targetImage2.mainTexture;
        this.currentClass2.mainTexture = this.targetClass2.mainTexture;
        this.currentImage3.mainTexture = this.targetImage3.mainTexture;
        this.currentClass3.mainTexture = this.targetClass3.mainTexture;
        this.currentImage4.mainTexture = this.targetImage4.mainTexture;
        this.currentClass4.mainTexture = this.targetClass4.mainTexture;
        this.currentImageResult.mainTexture = this.targetImageResult.mainTexture;
        this.currentImageClassResult.mainTexture = this.targetClassResult.mainTexture;
    }

    public UITexture currentImage1;

    public UITexture currentClass1;

    public UITexture currentImage2;

    public UITexture currentClass2;

    public UITexture currentImage3;

    public UITexture currentClass3;

    public UITexture currentImage4;

    public UITexture currentClass4;

    public UITexture currentImageResult;

    public UITexture currentImageClassResult;

    public UITexture targetImage1;

    public UITexture targetClass1;

    public UITexture targetImage2;

    public UITexture targetClass2;

    public UITexture targetImage3;

    public UITexture targetClass3;

    public UITexture targetImage4;

    public UITexture targetClass4;

    public UITexture targetImageResult;

    public UITexture targetClassResult;
}
