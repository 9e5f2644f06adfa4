#:project ../src/GDRP.csproj
// Plays the engine's part: sets up the popup as its scene does, starts it and clicks the named buttons.
using UnityEngine;

var popup = new GDRPPopupCallbacks { AccetptButton = new(), AfterAccetpt = new(), OkButton = new(), AfterOk = new() };
popup.AfterAccetpt.SetActive(false);
popup.AfterOk.SetActive(false);
popup.Start();
foreach (var handler in args) {
    typeof(GDRPPopupCallbacks).GetMethod(handler)!.Invoke(popup, null);
}
Console.WriteLine($"popup shown {popup.gameObject.activeSelf}, AfterOk shown {popup.AfterOk.activeSelf}, GDRPEnable {PlayerPrefs.GetInt("GDRPEnable")}");
