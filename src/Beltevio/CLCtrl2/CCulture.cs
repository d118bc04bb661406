using System;
using System.Collections.Generic;

namespace Beltevio.CLCtrl2
{
  /// <summary>
  /// Importer for multi language support.
  /// </summary>
  internal static class CCulture
  {
    #region private members
    /// <summary> list of multi language. </summary>
    private static System.Collections.Generic.List<System.Globalization.CultureInfo>
    m_ListCultureInfo = new System.Collections.Generic.List<System.Globalization.CultureInfo>() ;

    /// <summary> Update list of CultureInfo. </summary>
    private static void UpdateList()
    {
      // The list is rebuilt on every read, so it must be cleared to avoid duplicates.
      m_ListCultureInfo.Clear();

      // Only a folder named exactly "en" sets this; a folder such as "en-US" still leads to a
      // plain "en" entry being added.
      System.Boolean bEnglish = false;

      // first, get application path
      System.String ApplicationPath = System.Windows.Forms.Application.ExecutablePath ;

      // get application directory
      System.String Path = System.IO.Directory.GetParent
        ( ApplicationPath ). ToString() ;

      // get multi language list
      foreach ( string strDirectory in System.IO.Directory.GetDirectories( Path ))
      {
        // create CultureInfo class
        System.String[] Information = strDirectory.Split( '\\' ) ;

        // The last path segment is the folder name, taken as the culture name, e.g. "fr".
        System.String Country = Information[Information.GetLength(0)-1] ;

        // existance check
        if ( System.IO.File.Exists( strDirectory + "\\" + "LSCtrl2.resources.dll" ))
        {
          // Import multiple language
          try
          {
            // A folder whose name is not a culture name makes this constructor throw, so that
            // folder is skipped and the scan goes on.
            m_ListCultureInfo.Add( new System.Globalization.CultureInfo( Country ) ) ;

            // confirm English is exist or not
            if ( Country.Equals( "en" )) { bEnglish = true ; }
          }
          catch (System.ArgumentException){}
        }
      }

      // English is not included then add CultureInfo class.
      if( ! bEnglish )
      {
        m_ListCultureInfo.Add( new System.Globalization.CultureInfo( "en" )) ;
      }    
    }

    #endregion

    /// <summary> List of multi language. </summary>
    public static System.Collections.Generic.List<System.Globalization.CultureInfo> ListCultureInfo
    {
      get
      {
        UpdateList() ;

        // Every caller gets the same list instance, which the next read clears and refills.
        return m_ListCultureInfo ;
      }
    }
  }
}
