/*
 * Keeps translations as a flat list of (language, label, value) entries, searched linearly. A
 * language's own native name is stored as an ordinary entry under the reserved label sNativeLabel.
 * Adding never checks for duplicates, so the lookups decide which copy wins.
 */
using System.Collections.Generic;

namespace FrameChecker
{
	class LabelTrans
	{
		/// <summary>
		/// Reserved label that marks an entry's value as the native name of its language.
		/// </summary>
		string sNativeLabel="$NativE$";

		private struct structTranslation
		{
			public string sLanguage;
			public string sLabel;
			public string sValue;
		}

		

		List<structTranslation> lTrans=new List<structTranslation>();

		public List<string> getAllNative()
		{
			List<string> sReturn=new List<string>();

			
			foreach (structTranslation item in this.lTrans)
			{
				if(item.sLabel==sNativeLabel)
				{
					sReturn.Add(item.sValue);
				} 
			}
			

			return sReturn;
		}

		/// <summary>
		/// Has no break, so when several languages share the same native name, the last one added
		/// is returned. Returns "" when none matches.
		/// </summary>
		public string getEnglishByNative(string sNative)
		{
			string sReturn="";
			foreach (structTranslation item in this.lTrans)
			{
				if(item.sValue==sNative && item.sLabel==sNativeLabel)
				{
					sReturn=item.sLanguage;
					
				} 
			}

			return sReturn;
		}

		public void setNative(string sEnglishName,string sNativeName)
		{
			structTranslation stNew;
			
			

			stNew.sLanguage=sEnglishName;
			stNew.sLabel=sNativeLabel;
			stNew.sValue=sNativeName;

			this.lTrans.Add(stNew);
		}

		/// <summary>
		/// Returns the first match, or "" when nothing matches.
		/// </summary>
		public string getNative(string sEnglishName)
		{
			string sReturn="";


			foreach (structTranslation item in this.lTrans)
			{
				

				if(item.sLanguage==sEnglishName && item.sLabel==sNativeLabel)
				{
					sReturn=item.sValue;
					break;
				} 
			}

			return sReturn;
		}

		/// <summary>
		/// Matches entries of any label, so a language that has only a native-name entry still
		/// counts as existing.
		/// </summary>
		public bool isLanguageExists(string sEnglishName)
		{
			bool bReturn=false;

			foreach (structTranslation item in this.lTrans)
			{
				if(item.sLanguage==sEnglishName)
				{
					bReturn=true;
					break;
				}
			}

			return bReturn;
		}

		/// <summary>
		/// Always appends and returns true. A second value for the same language and label is
		/// stored, but getValue only ever returns the first.
		/// </summary>
		public bool setValue(string sEnglishName,string sLabel,string sValue)
		{
			structTranslation stNew;
			
			

			stNew.sLanguage=sEnglishName;
			stNew.sLabel=sLabel;
			stNew.sValue=sValue;

			this.lTrans.Add(stNew);


			return true;

		}

		public string getValue(string sEnglishName,string sLabel)
		{
			string sReturn="";


			foreach (structTranslation item in this.lTrans)
			{
				

				if(item.sLanguage==sEnglishName && item.sLabel==sLabel)
				{
					sReturn=item.sValue;
					break;
				} 
			}

			return sReturn;
		}

		public int getIndexOfValue(string sEnglishName,string sLabel, string sValue)
		{
			int iIndex=-1;
			structTranslation item;

			for (int i = 0; i < this.lTrans.Count; i++)
			{
				item = this.lTrans[i];
				if(item.sLanguage==sEnglishName && item.sLabel==sLabel && item.sValue==sValue)
				{
					iIndex=i;
					break;
				} 
			}

			return iIndex;
		}

		public bool isExists(string sEnglishName,string sLabel, string sValue)
		{
			if(getIndexOfValue(sEnglishName,sLabel,sValue)==-1)
			{
				return false;
			}

			return true;
		}



		/// <summary>
		/// Removes only the first matching entry. Returns false when no entry matches.
		/// </summary>
		public bool removeValue(string sEnglishName,string sLabel,string sValue)
		{
			bool bReturn=false;

			int index=this.getIndexOfValue(sEnglishName,sLabel,sValue);


			if(index>-1)
			{
				this.lTrans.RemoveAt(index);
				bReturn=true;
			}


			return bReturn;
		}


		/// <summary>
		/// Skips the native-name entry. Returns null rather than an empty dictionary when the
		/// language has no other labels. Dictionary.Add throws ArgumentException if the same label
		/// was set twice.
		/// </summary>
		public Dictionary<string , string> getAllTransByLanguage(string sEnglishName)
		{
			Dictionary<string , string> hValues = new Dictionary<string, string>();

			bool bLangFound=false;

			foreach (structTranslation item in this.lTrans)
			{
				if(item.sLanguage==sEnglishName && item.sLabel!=sNativeLabel)
				{
					hValues.Add(item.sLabel,item.sValue);
					bLangFound=true;
				} 
			}

			if(!bLangFound)
			{
				return null;
			}

			return hValues;
		}








	}
}
