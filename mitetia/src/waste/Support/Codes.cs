using mitetia.BaseTypes;

namespace mitetia.waste.Support
{
    #region Grupo 1: Codificaciones específicas

    //**********************Grupo 1. Codificaciones específicas *******************

    /// <summary>
    /// Aplicable a eM1.1 y eM2.1
    /// </summary>
    public class processClassType : mitetiaString 
    {
    }
    /// <summary>
    /// Aplicable a eM1.1 y eM2.1
    /// </summary>
    public class processIdType : mitetiaString
    {
    }   
    
    #endregion Grupo 1: Codificaciones específicas

    #region Grupo 4: Codificaciones a traves de Referencias Permanentes 
    //**********************Grupo4. Codificaciones a través de Referencias Permanentes *******************
    public class containerType : mitetiaString
    {
    }
    /// <summary>
    /// Like the other code types here, this adds no members. A distinct type per code list only
    /// keeps properties for different lists apart.
    /// </summary>
    public class containerCharacteristicsType : mitetiaString
    {
    }
    /// <summary>
    /// Holds the raw value through str_Valor, with no checks added at this level.
    /// </summary>
    public class retreatFrequencyType : mitetiaString
    {
    }
    #endregion Grupo 4: Codificaciones a traves de Referencias Permanentes 
}
