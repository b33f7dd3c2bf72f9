// Stand-in for the LeanTween library's tween descriptor and the types its Lua wrap names. A setter
// keeps what it is given and returns the descriptor; a setMoveX-style setter sets `type` to the action
// it names. No tween runs: the tween engine is not rebuilt. Not LeanTween.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Only four members here. LeanTween's LeanTweenType also lists its ease curves and more, which
/// this stub lacks.
/// </summary>
public enum LeanTweenType
{
    linear,
    once,
    clamp,
    pingPong,
}

/// <summary>
/// What a tween animates; each is set by the descriptor's setter of the same name.
/// </summary>
public enum TweenAction
{
    NONE,
    MOVE_X,
    MOVE_Y,
    MOVE_Z,
    MOVE_LOCAL_X,
    MOVE_LOCAL_Y,
    MOVE_LOCAL_Z,
    MOVE_CURVED,
    MOVE_CURVED_LOCAL,
    MOVE_SPLINE,
    MOVE_SPLINE_LOCAL,
    SCALE_X,
    SCALE_Y,
    SCALE_Z,
    ROTATE_X,
    ROTATE_Y,
    ROTATE_Z,
    ROTATE_AROUND,
    ROTATE_AROUND_LOCAL,
    ALPHA,
    TEXT_ALPHA,
    ALPHA_VERTEX,
    COLOR,
    CALLBACK_COLOR,
    TEXT_COLOR,
    CANVAS_ALPHA,
    CANVAS_GROUP_ALPHA,
    CANVAS_COLOR,
    CANVAS_MOVE_X,
    CANVAS_MOVE_Y,
    CANVAS_MOVE_Z,
    CANVAS_ROTATE_AROUND,
    CANVAS_ROTATE_AROUND_LOCAL,
    CANVAS_PLAY_SPRITE,
    CANVAS_MOVE,
    CANVAS_SCALE,
    CANVAS_SIZE_DELTA,
    CALLBACK,
    VALUE3,
    MOVE,
    MOVE_LOCAL,
    MOVE_TO_TRANSFORM,
    ROTATE,
    ROTATE_LOCAL,
    SCALE,
    GUI_MOVE,
    GUI_MOVE_MARGIN,
    GUI_SCALE,
    GUI_ALPHA,
    GUI_ROTATE,
    DELAYED_SOUND,
}

public class LTDescrOptional
{
}

public class LTRect
{
    public Rect rect;
}

public class LTBezierPath
{
}

public class LTDescr
{
    public delegate void ActionMethodDelegate();

    public static float val;
    public static float dt;
    public static Vector3 newVect;

    public Vector3 from;
    public Vector3 to;
    public ActionMethodDelegate easeInternal;
    public ActionMethodDelegate initInternal;
    public ActionMethodDelegate easeMethod;
    public LTDescrOptional _optional = new LTDescrOptional();
    public int uniqueId;
    public int id;
    public uint counter;
    public bool toggle;
    public bool useEstimatedTime;
    public bool useFrames;
    public bool useManualTime;
    public bool usesNormalDt;
    public bool hasInitiliazed;
    public bool hasExtraOnCompletes;
    public bool hasPhysics;
    public bool onCompleteOnRepeat;
    public bool onCompleteOnStart;
    public bool useRecursion;
    public bool destroyOnComplete;
    public bool hasUpdateCallback;
    public float ratioPassed;
    public float passed;
    public float delay;
    public float time;
    public float speed;
    public float lastVal;
    public float direction;
    public float directionLast;
    public float overshoot;
    public float period;
    public float scale;
    public float frameRate;
    public int loopCount;
    public LeanTweenType tweenType;
    public LeanTweenType loopType;
    public TweenAction type;
    public Transform trans;
    public LTRect ltRect;
    public LTBezierPath path;
    public Vector3 point;
    public bool orientToPath;
    public bool orientToPath2d;
    public object audio;
    public SpriteRenderer spriteRen;
    public RectTransform rectTransform;
    public Text uiText;
    public Image uiImage;
    public RawImage rawImage;
    public Sprite[] sprites;

    // What the callback setters were given, one field for each kind of callback.
    public Action onStart;
    public Action onComplete;
    public Action<object> onCompleteObject;
    public object onCompleteParam;
    public Action<float> onUpdateFloat;
    public Action<float, float> onUpdateRatio;
    public Action<float, object> onUpdateFloatObject;
    public Action<Vector2> onUpdateVector2;
    public Action<Vector3> onUpdateVector3;
    public Action<Vector3, object> onUpdateVector3Object;
    public Action<Color> onUpdateColor;
    public Action<Color, object> onUpdateColorObject;
    public object onUpdateParam;

    public LTDescrOptional optional
    {
        get { return _optional; }
        set { _optional = value; }
    }

    /// <summary>
    /// Puts every field back to what a new descriptor holds.
    /// </summary>
    public void reset()
    {
        // Copies each public field from a new descriptor, so every field returns to its type
        // default and _optional becomes the new descriptor's object. LeanTween's reset instead
        // sets toggle, useRecursion and usesNormalDt to true, loopType to once, direction and
        // scale to 1, and speed to -1.
        var fresh = new LTDescr();
        foreach (var field in typeof(LTDescr).GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            field.SetValue(this, field.GetValue(fresh));
        }
    }

    public override string ToString()
    {
        return "LTDescr(type:" + type + " time:" + time + " speed:" + speed + " loopType:" + loopType + " loopCount:" + loopCount + ")";
    }

    /// <summary>
    /// Does nothing here. LeanTween's updateNow runs the tween's update at once.
    /// </summary>
    public LTDescr updateNow()
    {
        return this;
    }

        /// <summary>
        /// This setter and each one through setDelayedSound only set type here. LeanTween's
        /// versions also set initInternal and easeInternal, which stay null in this stub.
        /// </summary>
        public LTDescr setMoveX()
        {
            type = TweenAction.MOVE_X;
            return this;
        }

        public LTDescr setMoveY()
        {
            type = TweenAction.MOVE_Y;
            return this;
        }

        public LTDescr setMoveZ()
        {
            type = TweenAction.MOVE_Z;
            return this;
        }

        public LTDescr setMoveLocalX()
        {
            type = TweenAction.MOVE_LOCAL_X;
            return this;
        }

        public LTDescr setMoveLocalY()
        {
            type = TweenAction.MOVE_LOCAL_Y;
            return this;
        }

        public LTDescr setMoveLocalZ()
        {
            type = TweenAction.MOVE_LOCAL_Z;
            return this;
        }

        public LTDescr setMoveCurved()
        {
            type = TweenAction.MOVE_CURVED;
            return this;
        }

        public LTDescr setMoveCurvedLocal()
        {
            type = TweenAction.MOVE_CURVED_LOCAL;
            return this;
        }

        public LTDescr setMoveSpline()
        {
            type = TweenAction.MOVE_SPLINE;
            return this;
        }

        public LTDescr setMoveSplineLocal()
        {
            type = TweenAction.MOVE_SPLINE_LOCAL;
            return this;
        }

        public LTDescr setScaleX()
        {
            type = TweenAction.SCALE_X;
            return this;
        }

        public LTDescr setScaleY()
        {
            type = TweenAction.SCALE_Y;
            return this;
        }

        public LTDescr setScaleZ()
        {
            type = TweenAction.SCALE_Z;
            return this;
        }

        public LTDescr setRotateX()
        {
            type = TweenAction.ROTATE_X;
            return this;
        }

        public LTDescr setRotateY()
        {
            type = TweenAction.ROTATE_Y;
            return this;
        }

        public LTDescr setRotateZ()
        {
            type = TweenAction.ROTATE_Z;
            return this;
        }

        public LTDescr setRotateAround()
        {
            type = TweenAction.ROTATE_AROUND;
            return this;
        }

        public LTDescr setRotateAroundLocal()
        {
            type = TweenAction.ROTATE_AROUND_LOCAL;
            return this;
        }

        public LTDescr setAlpha()
        {
            type = TweenAction.ALPHA;
            return this;
        }

        public LTDescr setTextAlpha()
        {
            type = TweenAction.TEXT_ALPHA;
            return this;
        }

        public LTDescr setAlphaVertex()
        {
            type = TweenAction.ALPHA_VERTEX;
            return this;
        }

        public LTDescr setColor()
        {
            type = TweenAction.COLOR;
            return this;
        }

        public LTDescr setCallbackColor()
        {
            type = TweenAction.CALLBACK_COLOR;
            return this;
        }

        public LTDescr setTextColor()
        {
            type = TweenAction.TEXT_COLOR;
            return this;
        }

        public LTDescr setCanvasAlpha()
        {
            type = TweenAction.CANVAS_ALPHA;
            return this;
        }

        public LTDescr setCanvasGroupAlpha()
        {
            type = TweenAction.CANVAS_GROUP_ALPHA;
            return this;
        }

        public LTDescr setCanvasColor()
        {
            type = TweenAction.CANVAS_COLOR;
            return this;
        }

        public LTDescr setCanvasMoveX()
        {
            type = TweenAction.CANVAS_MOVE_X;
            return this;
        }

        public LTDescr setCanvasMoveY()
        {
            type = TweenAction.CANVAS_MOVE_Y;
            return this;
        }

        public LTDescr setCanvasMoveZ()
        {
            type = TweenAction.CANVAS_MOVE_Z;
            return this;
        }

        public LTDescr setCanvasRotateAround()
        {
            type = TweenAction.CANVAS_ROTATE_AROUND;
            return this;
        }

        public LTDescr setCanvasRotateAroundLocal()
        {
            type = TweenAction.CANVAS_ROTATE_AROUND_LOCAL;
            return this;
        }

        public LTDescr setCanvasPlaySprite()
        {
            type = TweenAction.CANVAS_PLAY_SPRITE;
            return this;
        }

        public LTDescr setCanvasMove()
        {
            type = TweenAction.CANVAS_MOVE;
            return this;
        }

        public LTDescr setCanvasScale()
        {
            type = TweenAction.CANVAS_SCALE;
            return this;
        }

        public LTDescr setCanvasSizeDelta()
        {
            type = TweenAction.CANVAS_SIZE_DELTA;
            return this;
        }

        public LTDescr setCallback()
        {
            type = TweenAction.CALLBACK;
            return this;
        }

        public LTDescr setValue3()
        {
            type = TweenAction.VALUE3;
            return this;
        }

        public LTDescr setMove()
        {
            type = TweenAction.MOVE;
            return this;
        }

        public LTDescr setMoveLocal()
        {
            type = TweenAction.MOVE_LOCAL;
            return this;
        }

        public LTDescr setMoveToTransform()
        {
            type = TweenAction.MOVE_TO_TRANSFORM;
            return this;
        }

        public LTDescr setRotate()
        {
            type = TweenAction.ROTATE;
            return this;
        }

        public LTDescr setRotateLocal()
        {
            type = TweenAction.ROTATE_LOCAL;
            return this;
        }

        public LTDescr setScale()
        {
            type = TweenAction.SCALE;
            return this;
        }

        public LTDescr setGUIMove()
        {
            type = TweenAction.GUI_MOVE;
            return this;
        }

        public LTDescr setGUIMoveMargin()
        {
            type = TweenAction.GUI_MOVE_MARGIN;
            return this;
        }

        public LTDescr setGUIScale()
        {
            type = TweenAction.GUI_SCALE;
            return this;
        }

        public LTDescr setGUIAlpha()
        {
            type = TweenAction.GUI_ALPHA;
            return this;
        }

        public LTDescr setGUIRotate()
        {
            type = TweenAction.GUI_ROTATE;
            return this;
        }

        public LTDescr setDelayedSound()
        {
            type = TweenAction.DELAYED_SOUND;
            return this;
        }

    public LTDescr setScale(float s)
    {
        scale = s;
        return this;
    }

    public LTDescr setSpeed(float speed)
    {
        this.speed = speed;
        return this;
    }

    /// <summary>
    /// Stores the count only. LeanTween's setRepeat also turns a once loop into clamp when repeat
    /// is above 1 or negative.
    /// </summary>
    public LTDescr setRepeat(int repeat)
    {
        loopCount = repeat;
        return this;
    }

    public LTDescr setLoopType(LeanTweenType loopType)
    {
        this.loopType = loopType;
        return this;
    }

    public LTDescr setUseEstimatedTime(bool useEstimatedTime)
    {
        this.useEstimatedTime = useEstimatedTime;
        return this;
    }

    public LTDescr setIgnoreTimeScale(bool useUnScaledTime)
    {
        useEstimatedTime = useUnScaledTime;
        return this;
    }

    public LTDescr setUseFrames(bool useFrames)
    {
        this.useFrames = useFrames;
        return this;
    }

    public LTDescr setUseManualTime(bool useManualTime)
    {
        this.useManualTime = useManualTime;
        return this;
    }

    public LTDescr setLoopCount(int loopCount)
    {
        this.loopCount = loopCount;
        return this;
    }

    public LTDescr setLoopOnce()
    {
        loopType = LeanTweenType.once;
        return this;
    }

    /// <summary>
    /// Leaves loopCount as it is. LeanTween's setLoopClamp turns a loopCount of 0 into -1, for
    /// endless looping.
    /// </summary>
    public LTDescr setLoopClamp()
    {
        loopType = LeanTweenType.clamp;
        return this;
    }

    public LTDescr setLoopClamp(int loops)
    {
        loopCount = loops;
        return setLoopClamp();
    }

    /// <summary>
    /// As with setLoopClamp, a loopCount of 0 stays 0 here, where LeanTween sets it to -1.
    /// </summary>
    public LTDescr setLoopPingPong()
    {
        loopType = LeanTweenType.pingPong;
        return this;
    }

    public LTDescr setLoopPingPong(int loops)
    {
        loopCount = loops;
        return setLoopPingPong();
    }

    /// <summary>
    /// The callback goes to a field on the descriptor and hasExtraOnCompletes stays false.
    /// LeanTween stores it in the optional part and sets that flag.
    /// </summary>
    public LTDescr setOnComplete(Action onComplete)
    {
        this.onComplete = onComplete;
        return this;
    }

    public LTDescr setOnComplete(Action<object> onComplete)
    {
        onCompleteObject = onComplete;
        return this;
    }

    public LTDescr setOnComplete(Action<object> onComplete, object onCompleteParam)
    {
        onCompleteObject = onComplete;
        this.onCompleteParam = onCompleteParam;
        return this;
    }

    public LTDescr setOnCompleteParam(object onCompleteParam)
    {
        this.onCompleteParam = onCompleteParam;
        return this;
    }

    public LTDescr setOnUpdate(Action<float> onUpdate)
    {
        onUpdateFloat = onUpdate;
        hasUpdateCallback = true;
        return this;
    }

    public LTDescr setOnUpdate(Action<Color> onUpdate)
    {
        return setOnUpdateColor(onUpdate);
    }

    public LTDescr setOnUpdate(Action<Color, object> onUpdate)
    {
        return setOnUpdateColor(onUpdate);
    }

    public LTDescr setOnUpdate(Action<float, object> onUpdate, object onUpdateParam)
    {
        onUpdateFloatObject = onUpdate;
        return setOnUpdateParam(onUpdateParam);
    }

    public LTDescr setOnUpdate(Action<Vector3, object> onUpdate, object onUpdateParam)
    {
        onUpdateVector3Object = onUpdate;
        return setOnUpdateParam(onUpdateParam);
    }

    public LTDescr setOnUpdate(Action<Vector2> onUpdate, object onUpdateParam)
    {
        onUpdateVector2 = onUpdate;
        return setOnUpdateParam(onUpdateParam);
    }

    public LTDescr setOnUpdate(Action<Vector3> onUpdate, object onUpdateParam)
    {
        onUpdateVector3 = onUpdate;
        return setOnUpdateParam(onUpdateParam);
    }

    public LTDescr setOnUpdateRatio(Action<float, float> onUpdate)
    {
        onUpdateRatio = onUpdate;
        hasUpdateCallback = true;
        return this;
    }

    public LTDescr setOnUpdateObject(Action<float, object> onUpdate)
    {
        onUpdateFloatObject = onUpdate;
        hasUpdateCallback = true;
        return this;
    }

    public LTDescr setOnUpdateVector2(Action<Vector2> onUpdate)
    {
        onUpdateVector2 = onUpdate;
        hasUpdateCallback = true;
        return this;
    }

    public LTDescr setOnUpdateVector3(Action<Vector3> onUpdate)
    {
        onUpdateVector3 = onUpdate;
        hasUpdateCallback = true;
        return this;
    }

    public LTDescr setOnUpdateColor(Action<Color> onUpdate)
    {
        onUpdateColor = onUpdate;
        hasUpdateCallback = true;
        return this;
    }

    public LTDescr setOnUpdateColor(Action<Color, object> onUpdate)
    {
        onUpdateColorObject = onUpdate;
        hasUpdateCallback = true;
        return this;
    }

    public LTDescr setOnUpdateParam(object onUpdateParam)
    {
        this.onUpdateParam = onUpdateParam;
        hasUpdateCallback = true;
        return this;
    }

    public LTDescr setOrientToPath(bool doesOrient)
    {
        orientToPath = doesOrient;
        return this;
    }

    public LTDescr setOrientToPath2d(bool doesOrient2d)
    {
        orientToPath2d = doesOrient2d;
        return this;
    }

    public LTDescr setRect(LTRect rect)
    {
        ltRect = rect;
        return this;
    }

    public LTDescr setRect(Rect rect)
    {
        ltRect = new LTRect { rect = rect };
        return this;
    }

    public LTDescr setRect(RectTransform rect)
    {
        rectTransform = rect;
        return this;
    }

    public LTDescr setPath(LTBezierPath path)
    {
        this.path = path;
        return this;
    }

    public LTDescr setPoint(Vector3 point)
    {
        this.point = point;
        return this;
    }

    public LTDescr setDestroyOnComplete(bool doesDestroy)
    {
        destroyOnComplete = doesDestroy;
        return this;
    }

    public LTDescr setAudio(object audio)
    {
        this.audio = audio;
        return this;
    }

    public LTDescr setOnCompleteOnRepeat(bool isOn)
    {
        onCompleteOnRepeat = isOn;
        return this;
    }

    public LTDescr setOnCompleteOnStart(bool isOn)
    {
        onCompleteOnStart = isOn;
        return this;
    }

    public LTDescr setSprites(Sprite[] sprites)
    {
        this.sprites = sprites;
        return this;
    }

    public LTDescr setFrameRate(float frameRate)
    {
        this.frameRate = frameRate;
        return this;
    }

    public LTDescr setOnStart(Action onStart)
    {
        this.onStart = onStart;
        return this;
    }

    public LTDescr setDirection(float direction)
    {
        this.direction = direction;
        return this;
    }

    public LTDescr setRecursive(bool useRecursion)
    {
        this.useRecursion = useRecursion;
        return this;
    }
}

namespace XLua
{
    public partial class ObjectTranslator
    {
        public void PushLeanTweenType(System.IntPtr L, LeanTweenType value)
        {
            Push(L, value);
        }
    }
}
