/*
 * Runs a Lua script as a Unity component's behaviour. On Awake a coroutine waits for the shared
 * isReady flag, then loads the script and builds a per-instance table whose metatable is the
 * chunk's first return value. Lifecycle functions are cached from that table, and each Unity
 * callback forwards to its function with the table. Start waits until loading finishes before
 * calling start. In this class isReady is set only by a component with uiTest enabled.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using XLua;

[LuaCallCSharp]
public class LuaBehaviour : MonoBehaviour
{
	/// <summary>
	/// Shared by every instance; a component is added only once its script load has completed, and
	/// removed when it is destroyed.
	/// </summary>
	protected static List<LuaBehaviour> loadedScripts = new List<LuaBehaviour>();
  public string luaScript;
  public Injection[] injections;

  protected static bool isReady = false;
  public bool uiTest = false;

	private LuaBehaviourFunc luaStart, luaUpdate, luaOnDestroy, luaAwake, luaFixedUpdate, luaInit, luaOnEnable, luaOnDisable;
  bool usingUpdate = false, usingFixedUpdate = false;
  protected LuaTable table;
  protected LuaTable ex;
  protected LuaBehaviour() {
    ResetProperties();
  }
  public bool luaScriptLoadFinished { get; protected set; }
  /// <summary>
  /// Runs from the constructor and from OnDestroy, so a destroyed component holds no Lua tables.
  /// </summary>
  public void ResetProperties() {
    if(table != null) {
      ex.Dispose();
      table.Dispose();
    }
    injections = null;
    luaStart = null;
    luaUpdate = null;
    luaOnDestroy = null;
    luaAwake = null;
    luaFixedUpdate = null;
    luaInit = null;
    luaOnEnable = null;
    luaOnDisable = null;
    table = null;
    ex = null;
    usingUpdate = false;
    usingFixedUpdate = false;
    luaScriptLoadFinished = false;
  }
  public LuaTable data { get; set; }
  protected Lua env {
    get {
      return API.env;
    }
  }
  protected virtual void InitAssets() {
    StartCoroutine(TryDoFile(luaScript));
  }
  IEnumerator TryStart() {
    while(!luaScriptLoadFinished)
      yield return null;
    if(luaStart != null)
      luaStart(table);
  }
  /// <summary>
  /// Once loading has finished, Awake only calls the cached awake function and does not load the
  /// script again.
  /// </summary>
  protected virtual void Awake() {
    if(uiTest) isReady = true;
    if(luaScriptLoadFinished) {
      if(luaAwake != null)
      luaAwake(table);
      return;
    }
    InitAssets();
  }
  protected virtual void Start() {
    StartCoroutine(TryStart());
  }
  
  protected virtual void Update() {
    if(usingUpdate)
      luaUpdate(table);
  }
  protected virtual void FixedUpdate() {
    if(usingFixedUpdate)
    luaFixedUpdate(table);
  }

  protected virtual void OnEnable() {
    if(luaOnEnable != null)
      luaOnEnable(table);
  }
  protected virtual void OnDisable() {
    if(luaOnDisable != null)
      luaOnDisable(table);
  }
  protected virtual void OnDestroy() {
    if(luaOnDestroy != null) {
      luaOnDestroy(table);
    }
    loadedScripts.Remove(this);
    ResetProperties();
  }

  void setBehaviour(LuaTable mtTable) {
    // Each component gets its own table, while the chunk's table is shared through the metatable.
    table = env.luaState.NewTable();
    table.SetMetaTable(mtTable);
    ex = env.luaState.NewTable();
    table.Set("ex", ex);
    table.Set("behav", this);
    table.Set("transform", transform);
    table.Set("gameObject", gameObject);
    table.Get("awake", out luaAwake);
    table.Get("start", out luaStart);
    table.Get("update", out luaUpdate);
    table.Get("onEnable", out luaOnEnable);
    table.Get("onDisable", out luaOnDisable);
    if(luaUpdate != null)
      usingUpdate = true;
    table.Get("fixedUpdate", out luaFixedUpdate);
    if(luaFixedUpdate != null)
      usingFixedUpdate = true;
    table.Get("ondestroy", out luaOnDestroy);
    table.Get("init", out luaInit);
    // The ex entries are filled before init runs, so init can already read the injected values.
    foreach(var kv in injections)
      ex.Set(kv.name, kv.value);
    if(luaInit != null)
      luaInit(table);
  }

  IEnumerator TryDoFile(string fn) {
    while(!isReady)
      yield return null;
    LoadFile(fn, () => {
      luaScriptLoadFinished = true;
      loadedScripts.Add(this);
    });
  }

  public void YieldAndCallback(object to_yield, Action callback) {
    StartCoroutine(CoBody(to_yield, callback));
  }
  /// <summary>
  /// A nested IEnumerator runs as its own coroutine and is waited for; any other value is yielded
  /// to Unity as is. For example, null waits one frame.
  /// </summary>
  IEnumerator CoBody(object to_yield, Action callback) {
    if(to_yield is IEnumerator) {
      yield return StartCoroutine((IEnumerator)to_yield);
    } else {
      yield return to_yield;
    }
    callback();
  }

  public void LoadFile(string fn, Action complete = null) {
    try {
      // result[0] is the first value the chunk returns, and it is used only if it is a LuaTable.
      var result = env.LoadFile(fn);
      var mtTable = result[0];
      if(mtTable != null && mtTable is LuaTable) {
        setBehaviour(mtTable as LuaTable);
      }
    } catch(Exception e) {
      Debug.LogError(FormatException(e), gameObject);
    }
    // This step and complete run even after a caught exception, so the load is still marked
    // finished and Start is released.
    if(luaAwake != null)
      luaAwake(table);
    if(complete != null)
      complete();
  }

  public LuaTable GetChunk() {
		return table;
	}

  public static string FormatException(Exception e) {
    // Drops the last two characters of Source, so "chunk12" becomes "chunk".
    string source = (string.IsNullOrEmpty(e.Source)) ? "<no source>" : e.Source.Substring(0, e.Source.Length - 2);
    return string.Format("{0}\nLua (at {1})", e.Message, source);
  }

  /// <summary>
  /// Calls Awake again: after a finished load this reruns awake, and before one it starts another
  /// load.
  /// </summary>
  public void reset() {
    Awake();
  }
}
