/*
 * Keeps a set of RectTransforms sized to a UI Text's preferred size plus padding, optionally
 * capped. The largest resulting size is reported through onSizeUpdated and the return value.
 * Resizing happens on Start, on each enable, and from Update whenever the text length or font size
 * changes or Refresh is set.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class TextAutoSize : MonoBehaviour
{
    public Text text;
    public RectTransform[] rectTransforms;
    public AutoSizeType autoSizeType;
    public int maxWidth;
    public int maxHeight;
    public float paddingWidth = 20;
    public float paddingHeight = 10;
    public Action<Vector2> onSizeUpdated;
    public bool Refresh;

    /// <summary>
    /// Starting at -1 makes the first Update always resize. A text change that keeps the same
    /// length is not detected, so set Refresh in that case.
    /// </summary>
    private int lastTextLength = -1;
    private float lastFontSize = -1;
    
    
        
    void Start()
    {
        // OnEnable runs before Start, so its resize is skipped while text is unassigned and
        // happens here after the component lookup.
        if (text == null)
        {
            text = GetComponent<Text>();
        }
        UpdateRectTransform();
    }

    void OnEnable()
    {
        UpdateRectTransform();
    }

    public Vector2 UpdateRectTransform()
    {
        if (text == null || rectTransforms == null || rectTransforms.Length == 0)
            return Vector2.zero;

        float newWidth = text.preferredWidth;
        float newHeight = text.preferredHeight;

        float calculatedWidth = newWidth + paddingWidth;
        float calculatedHeight = newHeight + paddingHeight;

        // A max of 0 or less means no cap. With preferredWidth 130 and padding 20 the width is
        // 150, or 120 when maxWidth is 120.
        if (maxWidth > 0 && calculatedWidth > maxWidth)
        {
            calculatedWidth = maxWidth;
        }

        if (maxHeight > 0 && calculatedHeight > maxHeight)
        {
            calculatedHeight = maxHeight;
        }

        for (int i = 0; i < rectTransforms.Length; i++)
        {
            if (rectTransforms[i] == null)
                continue;

            Vector2 size = rectTransforms[i].sizeDelta;

            switch (autoSizeType)
            {
                case AutoSizeType.WidthAndHeight:
                    size.x = calculatedWidth;
                    size.y = calculatedHeight;
                    break;
                case AutoSizeType.WidthOnly:
                    size.x = calculatedWidth;
                    break;
                case AutoSizeType.HeightOnly:
                    size.y = calculatedHeight;
                    break;
            }

            rectTransforms[i].sizeDelta = size;
        }
        
        // The reported size is the largest over all targets, including axes this mode left
        // unchanged, so with WidthOnly a taller target still sets the height.
        float largestWidth=0;
        float largestHeight=0;
        for (int i = 0; i < rectTransforms.Length; i++)
        {
            if (rectTransforms[i] == null)
                continue;

            if(rectTransforms[i].sizeDelta.x>largestWidth)
            {
                largestWidth = rectTransforms[i].sizeDelta.x;
            }
            if(rectTransforms[i].sizeDelta.y>largestHeight)
            {
                largestHeight = rectTransforms[i].sizeDelta.y;
            }
        }

        lastTextLength = text.text.Length;
        lastFontSize = text.fontSize;
        onSizeUpdated?.Invoke(new Vector2(largestWidth,largestHeight));
        Refresh = false;
        return new Vector2(largestWidth,largestHeight);
    }

    void Update()
    {
        if (text == null)
            return;
        
        if (text.text.Length != lastTextLength ||
            text.fontSize != lastFontSize||Refresh)
        {
            UpdateRectTransform();
        }
    }
}
