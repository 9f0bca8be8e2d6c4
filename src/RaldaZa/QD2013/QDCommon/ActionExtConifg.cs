/*
 * Holds a list of ActionExt entries in one private field.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.QDCommon;
using RaldaZa.QD2013.QDCommon.Utils;
namespace RaldaZa.QD2013.QDCommon
{
    public  class ActionExtConifg  
    {
        private List<ActionExt> _ActionList;
  }
}
