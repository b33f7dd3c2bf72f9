using System;

namespace XLua.CSObjectWrap
{
    /// <summary>
    /// Ties each C# type that Lua scripts use to its wrap's __Register; Lua registers them all when
    /// it makes its env, and each type's class table is then CS.&lt;namespace&gt;.&lt;Type&gt;.
    /// </summary>
    public static class WrapRegistry
    {
        public static readonly (Type type, Action<IntPtr> register)[] wraps =
        {
            (typeof(Activity), ActivityWrap.__Register),
            (typeof(ActionLayer.BallFrame), ActionLayerBallFrameWrap.__Register),
            (typeof(ActionLayer.CoreGameController), ActionLayerCoreGameControllerWrap.__Register),
            (typeof(ActionLayer.DataProvider), ActionLayerDataProviderWrap.__Register),
            (typeof(GameReportUtil), GameReportUtilWrap.__Register),
            (typeof(GuideMask), GuideMaskWrap.__Register),
            (typeof(EventTriggerListener), EventTriggerListenerWrap.__Register),
            (typeof(LTDescr), LTDescrWrap.__Register),
        };
    }
}
