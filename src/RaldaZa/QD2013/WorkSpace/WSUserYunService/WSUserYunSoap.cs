namespace RaldaZa.QD2013.WorkSpace.WSUserYunService {
    
    // The same service as RaldaZa.QD2013.取费设置.WSUserYunService, whose contract holds the operations.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WSUserYunService.WSUserYunSoap")]
    public interface WSUserYunSoap : RaldaZa.QD2013.取费设置.WSUserYunService.WSUserYunSoap {
    }
}
