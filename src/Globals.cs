/*
 * Keeps the application name and an optional branded replacement in shared static fields, and
 * wraps the EncryptDecryptFiles string coding so that exceptions return the input unchanged.
 */
using System;

using System.Collections.Generic;

namespace AccessUtils
{
  public class Globals
  {
    #region Branding
    private static string _AppName = "access.track";
    private static string _AppNameBranding = _AppName;
    /// <summary>
    /// With brandConfig true, brandAppName is stored in the shared branding field that
    /// ReplaceStrings and GetItensToTranslateOnResources read, so call this first; with false the
    /// stored branding stays as it was.
    /// </summary>
    public static string GetApplicationName(bool brandConfig, String brandAppName) {
      String returnValue = _AppName;
      try {
        if (brandConfig) {
          _AppNameBranding = brandAppName;
          returnValue = _AppNameBranding;
        }
      }
      catch (Exception) {
      }

      return returnValue;
    }
    public static String ReplaceStrings(String pString) {
      String returnValue = pString;
      try {
        // A null branding name throws here, and the catch returns the input unchanged; an empty
        // one skips replacement.
        if (_AppNameBranding.Length > 0) {
          returnValue = pString.Replace(_AppName, _AppNameBranding);
          returnValue = pString.Replace(_AppName.ToLower(), _AppNameBranding);
        }
      }
      catch (Exception) {
      }
      return returnValue;
    }
    /// <summary>
    /// The default name is already lowercase, so the second Add throws on the duplicate key and the
    /// catch returns just the first entry.
    /// </summary>
    internal static Dictionary<string, string> GetItensToTranslateOnResources() {
      Dictionary<string, string> returnValue = new Dictionary<string, string>();
      try {
        returnValue.Add(_AppName, _AppNameBranding);
        returnValue.Add(_AppName.ToLower(), _AppNameBranding);
      }
      catch (Exception) {
      }

      return returnValue;
    }

    /// <summary>
    /// A null path throws inside EncryptDecryptFiles and yields the input here.
    /// </summary>
    public static String Decode(String pString, string path) {
      String returnValue = pString;
      try {
        returnValue = EncryptDecryptFiles.Decode(pString, path);
      }
      catch (Exception) {
      }
      return returnValue;
    }

    public static String Encode(String pString, string path) {
      String result = pString;
      try {
        result = EncryptDecryptFiles.Encode(pString, path);
      }
      catch (Exception) {
      }
      return result;
    }

    #endregion
  }
}
