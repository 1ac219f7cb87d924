using System;

using System.IO;
using System.Security.Cryptography;

namespace AccessUtils
{
  public class EncryptDecryptFiles
  {
    private static byte[] _Keys;
    public static byte[] Keys
    {
      get { return _Keys; }
      set { _Keys = value; }
    }

    /// <summary>
    ///   Inicializa a Classe definindo a Chave do Encode para uma chave 
    ///   gerada de forma randómica;
    /// </summary>
    public EncryptDecryptFiles()
    {
      _Keys = new Byte[1024];
      using (RandomNumberGenerator random = RandomNumberGenerator.Create())
      {
        random.GetBytes(_Keys);
      }
    }

    /// <summary>
    ///   Inicializa a Classe definindo a Chave do Encode
    /// </summary>
    /// <param name="pKeys"> 
    ///   Chave de encriptação, de preferência atribuir um vetor de pelomenos 1024
    ///   Caso seja utilizado um valor menor pode ocorrer erro ao decriptar!!
    /// </param>
    public EncryptDecryptFiles(byte[] pKeys )
    {
      _Keys = pKeys;
    }

    /// <summary>
    ///   Converte uma String para uma String encriptada em Base64
    /// </summary>
    /// <param name="pText"> String Para ser Encriptada </param>
    /// <returns> String encriptada em Base64 </returns>
    public static String Encode(String pText, String path)
    {
      if (!path.EndsWith("\\")) {
        path += "\\";
      }

      if ((_Keys == null) && (File.Exists(path + "BrandingItens.dll"))) {
        _Keys = File.ReadAllBytes(path + "BrandingItens.dll");
      }

      return Convert(pText, Sentido.OriginalFinal);
    }
    public static String Decode(String pText, String path)
    {
      if (!path.EndsWith("\\")) {
        path += "\\";
      }

      if ((_Keys == null) && (File.Exists(path + "BrandingItens.dll"))) {
        _Keys = File.ReadAllBytes(path + "BrandingItens.dll");
      }

      return Convert(pText, Sentido.FinalOriginal);
    }

    public byte[] EncodeObj(byte[] pObj)
    {
      return ConvertObj(pObj);
    }
    public byte[] DecodeObj(byte[] pObj)
    {
      return ConvertObj(pObj);
    }

    private static String Convert(String pText, Sentido pSentido)
    {
      string lReturn;
      int lKeyPos, i;
      char[] lText, lReturnChars;

      try 
      {
        // Se função Decode decodifica o valor da string pText em BASE64
        if (pSentido == Sentido.FinalOriginal)
          pText = DecodeFrom64(pText);

        lKeyPos = 0;
        i = 0;
        lText = pText.ToCharArray();
        lReturnChars = new char[lText.Length];

        for (i = 0; i < lText.Length; i++)
        {
          lReturnChars[i] = (char)(_Keys[lKeyPos] ^ lText[i]);
          if (lKeyPos < _Keys.Length - 1)
            lKeyPos++;
          else
            lKeyPos = 0;
        }

        lReturn = new String(lReturnChars);

        // Se função Encode Codifica o resultado da operação em BASE64
        if (pSentido == Sentido.OriginalFinal)
          lReturn = EncodeTo64(lReturn);
      }
      catch
      {
        // Retorna uma string vazia em caso de erro
        lReturn = "";
      }

      return lReturn;
    } 

    public byte[] ConvertObj(byte[] pObject) 
    {

      // Retorna null em caso de erro
      byte[] result = null;

      try
      {
        //Variáveis de controle
        int lKeyPos = 0;
        int i = 0;

        // Variáveis para controle de array de bytes
        result = new byte[pObject.Length];
        

        for (i = 0; i < pObject.Length; i++) 
        {
          result[i] = (byte)(_Keys[lKeyPos] ^ pObject[i]);
          if (lKeyPos < _Keys.Length - 1)
            lKeyPos++;
          else
            lKeyPos = 0;
        }
      }
      catch (Exception)
      {
        result = null;
      }

      return result;
    }

    public static string EncodeTo64(string toEncode)
    {
      byte[] toEncodeAsBytes = System.Text.Encoding.Unicode.GetBytes(toEncode);
      string returnValue = System.Convert.ToBase64String(toEncodeAsBytes);
      return returnValue;
    }

    public static string DecodeFrom64(string encodedData)
    {
      byte[] encodedDataAsBytes = System.Convert.FromBase64String(encodedData);
      string returnValue = System.Text.Encoding.Unicode.GetString(encodedDataAsBytes);
      return returnValue;
    }

  }
}
