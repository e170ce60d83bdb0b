namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Persistency
{
	/// <summary>
	/// 'NamedReferrableProxy' AUTOSAR XML Schema Reference: PersistencyFile
	/// </summary>
	public interface IPersistencyFile
		: torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyDeploymentElement
	{
		/// <summary>
		/// Uniform resource locator of persistency file.PersistencyFile supports following URI schemes:file:  The value must be a relative path to AUTOSAR Manifest file (used in cases when Persistency File is an internal resource).memory: memory://InControl/<public_fileid> where public fileId is to be defined in this meta-model. URI identifies a persistency file block that can be provided by any custom software implementation (internal or external resource). AUTOSAR XML Schema Reference: PersistencyFile.contentUri
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> ContentUri
		{ get;	}
		
		/// <summary>
		/// The name of a persistency file in userspace that should be mapped to persistency directory.This name will be concatenated with the path to <PersistencyDir> as defined in Execution Manifest. For example, for PersistencyFile.fileName = "D883.essv" and  <PersistencyDir> = "/RECenter/ISOLATED_APPDATA_PREFIX/<appId>/" , a file /RECenter/ISOLATED_APPDATA_PREFIX/<appId>/D883.essv shall be created.Supported characters: English letters &lsqb;a-z&rsqb;, &lsqb;A-Z&rsqb;,  digits &lsqb;0-9&rsqb;, '.' , '_' AUTOSAR XML Schema Reference: PersistencyFile.fileName
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> FileName
		{ get;	}
	}
}
